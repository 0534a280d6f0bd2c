/*
 * Forwards a filtered view request to its business object, which is also stored in objRpt.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsCreateBrkExpRtn : wsReports
    {
        readonly BL.Purchase.blCreateBrkExpRtn objblCreateBrkExpRtn;
        public wsCreateBrkExpRtn()
        {
            objRpt=objblCreateBrkExpRtn = new BL.Purchase.blCreateBrkExpRtn();
        }

        /// <summary>
        /// The filter tables and the ParramArray/ValueArrray pair are passed through unchanged.
        /// Nothing here checks that the two arrays have matching lengths.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate,
            DataTable dtFilterProduct, DataTable dtFilterMfg, DataTable dtCustomer,
            DataTable dtSeries, DataTable dtLoc, String[] ParramArray,
            Object[] ValueArrray, string RptType)
        {
            return objblCreateBrkExpRtn.blViewData(FromDate, ToDate,
             dtFilterProduct, dtFilterMfg, dtCustomer,
            dtSeries, dtLoc, ParramArray, ValueArrray, RptType);
        }
    }

}
