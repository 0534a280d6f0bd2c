/*
 * Reads and writes detail data through a blFetchDetail built in the constructor. Unlike most
 * wrappers here, it has no base class.
 */
using BL.Utilities;
using BL;
using System.Data;
using BrironexDataControls.DataSets;


namespace wsTrekkerWinServices
{
    class wsFetchDetails
    {
        blFetchDetail objblFetchDetail;
        public wsFetchDetails()
        {
            objblFetchDetail = new blFetchDetail();
        }
        /// <summary>
        /// Callers may omit RegSrNo, in which case the declared default is passed on as is.
        /// </summary>
        public DataSet wsGetDetails(string RegSrNo="")
        {
            return objblFetchDetail.blGetDetails(RegSrNo);
        }

        public void wsSetDetails(DataSet ds)
        {
            objblFetchDetail.blSetData( ds);
        }

    }
}
