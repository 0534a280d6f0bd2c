/*
 * Forwards a party-product history request to a business-layer object and returns its DataSet.
 */
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsPartyProductHistory : wsReports
    {
        blPartyProductHistory objblPartyProductHistory;

        public wsPartyProductHistory()
        {
            objRpt = objblPartyProductHistory = new blPartyProductHistory();
        }

        /// <summary>
        /// PartyText is optional and is forwarded as an empty string when a caller leaves it out;
        /// otherwise it is passed on as given.
        /// </summary>
        public DataSet wsViewData(string TranAlias,long PartyID, long ProdID, bool InclOrder, bool InclInvoice, bool InclReturn, string PartyText = "")
        {
            return objblPartyProductHistory.blViewData(TranAlias, PartyID, ProdID,InclOrder, InclInvoice, InclReturn, PartyText);
        }
    }
}
