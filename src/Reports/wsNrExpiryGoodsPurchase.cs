/*
 * Serves the data of blNrExpiryGoodsPurchase through one instance that the constructor creates and
 * shares with objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsNrExpiryGoodsPurchase : wsReports
    {
        private blNrExpiryGoodsPurchase objblNrExpiryGoodsPurchase;
        public wsNrExpiryGoodsPurchase()
        {
            objRpt = objblNrExpiryGoodsPurchase = new blNrExpiryGoodsPurchase();
        }

        /// <summary>
        /// ExpiryDate is a separate DateTime from the Fromdate to ToDate range; all nine arguments,
        /// including RateFlag as a string, go on in order.
        /// </summary>
        public DataSet wsViewData(DateTime Fromdate, DateTime ToDate, bool IncChallan, bool NilQtyFlag, DateTime ExpiryDate, DataTable ProductFilter, DataTable LocationFilter, string RateFlag, DataTable PartyFilter)
        {
            return objblNrExpiryGoodsPurchase.blViewData(Fromdate, ToDate, IncChallan, NilQtyFlag, ExpiryDate, ProductFilter, LocationFilter, RateFlag, PartyFilter);
        }
    }
}
