/*
 * Forwards dashboard save, delete and fetch calls to one blDashBoardMas created with the wrapper,
 * so every call on a given wsDashBoard instance uses the same business object.
 */
using System.Data;
using BL.Utilities;
using BL;
using BrironexDataControls.DataSets;
using BrironexDataControls.UserControls;

namespace wsTrekkerWinServices
{
    class wsDashBoard : wsBase
    {
        blDashBoardMas obj = new blDashBoardMas();       
        public wsDashBoard()
        {
        }

        public bool wsSaveDashBoard(DataSet dsSaveData)
        {            
            return obj.blSaveDashBoard(dsSaveData);
        }

        public void wsDeleteDashBoard(long PKDashBoardID)
        {
            // This wrapper returns nothing, so unlike wsSaveDashBoard it gives the caller no
            // success flag.
            obj.blDeleteDashBoard(PKDashBoardID);
        }

        public DataSet wsGetDashBoard(long PKDashBoardID)
        {
            return obj.blGetDashBoard(PKDashBoardID);
        }

    }
}
