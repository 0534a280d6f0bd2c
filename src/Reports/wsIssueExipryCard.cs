/*
 * Wraps the card issue and expiry query, with one blIssueExipryCard shared by objRpt and the typed
 * field.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsIssueExipryCard:wsReports
    {
        blIssueExipryCard objblIssueExipryCard;
        public wsIssueExipryCard()
        {
            objRpt = objblIssueExipryCard = new blIssueExipryCard();
        }
        /// <summary>
        /// The four date bounds are typed object, so this signature accepts null as well as
        /// DateTime values and passes them on as given.
        /// </summary>
        public DataSet wsViewData(object IssueFrDate, object IssueToDate, object ExpiryFrDate, object ExpiryToDate, DataTable PartyFilter)
        {
            return objblIssueExipryCard.blViewData(IssueFrDate, IssueToDate, ExpiryFrDate, ExpiryToDate, PartyFilter);
        }
    }
}
