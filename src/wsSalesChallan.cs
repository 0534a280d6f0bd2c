/*
 * Wraps a blSalesChallan in the wsSales layer and adds pending-challan and converted-invoice
 * lookups.
 */
using BL.Sale;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSalesChallan : wsSales
    {
        blSalesChallan objSalesChallan;
        public wsSalesChallan()
        {
            objSalesChallan = new blSalesChallan();
            wsSetSalesInvProperties(objSalesChallan);
        }
        public DataSet wsGetPendingChallan(long PKAccomID, DateTime FromDate, DateTime ToDate)
        {
            return objSalesChallan.blGetPendingChallan(PKAccomID, FromDate, ToDate);
        }
        /// <summary>
        /// This overload is chosen when either date is not typed as DateTime. A call with two
        /// DateTime values binds to the overload above. Both values pass on unchanged.
        /// </summary>
        public DataSet wsGetPendingChallan(long PKAccomID, object FromDate, object ToDate)
        {
            return objSalesChallan.blGetPendingChallan(PKAccomID, FromDate, ToDate);
        }
        public DataSet wsGetConvertedInvList(long FKSeriesID, long PKID)
        {
            return objSalesChallan.blGetConvertedInvList(FKSeriesID, PKID);
        }
    }
}
