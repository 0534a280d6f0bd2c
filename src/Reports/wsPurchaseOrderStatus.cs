/*
 * Serves purchase order status through one blPurchaseOrderStatus instance created in the
 * constructor and also held in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsPurchaseOrderStatus : wsReports
    {
        private blPurchaseOrderStatus objblPurchaseOrderStatus;
        public wsPurchaseOrderStatus()
        {
            objRpt = objblPurchaseOrderStatus = new blPurchaseOrderStatus();
        }
        /// <summary>
        /// Summary is a char code and the four status flags are independent bools; all ten
        /// arguments keep their order.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, char Summary, bool All, bool Pending, bool Adjusted, bool PartiallyAdjusted, string TranAlias, DataTable PartyFilter, DataTable SeriesFilter)
        {
            return objblPurchaseOrderStatus.blViewData(fromDate, toDate, Summary, All, Pending, Adjusted, PartiallyAdjusted, TranAlias, PartyFilter, SeriesFilter);
        }
    }
}
