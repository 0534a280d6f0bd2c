/*
 * Sets the inherited objRpt to a check-list business object and keeps no typed field or extra
 * methods.
 */
using SwilDataControls.DataSets;
using BL;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsCheckList : wsReports
    {
        public wsCheckList()
        {
            objRpt = new blCheckList();
        }
    }
}
