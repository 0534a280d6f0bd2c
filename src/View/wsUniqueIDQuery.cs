/*
 * Exposes four lookups on one business-layer object shared with objRpt: a view by unique ID and
 * product, the IDs for a product, a difference set with no inputs, and an ID list keyed by
 * product.
 */
namespace wsTrekkerWinServices.View
{
    class wsUniqueIDQuery : wsReports
    {
        BL.Reports.blUniqueIDQuery objblUniqueIDQuery;

        public wsUniqueIDQuery()
        {
            objRpt = objblUniqueIDQuery = new BL.Reports.blUniqueIDQuery();
        }
        public System.Data.DataSet wsViewData(string UniqueID, long ProdID)
        {
            return objblUniqueIDQuery.blViewData(UniqueID,ProdID);
        }
        public System.Data.DataSet wsGetUniqueIDs(long ProdID)
        {
            return objblUniqueIDQuery.blGetUniqueIDs(ProdID);
        }

        public System.Data.DataSet wsGetUniqueIDDifference()
        {
            return objblUniqueIDQuery.blGetUniqueIDDifference();
        }
        /// <summary>
        /// Unlike wsGetUniqueIDs, this call takes the product ID as a string and passes it through
        /// as text.
        /// </summary>
        public System.Data.DataSet wsGetUniqeIDList(string ProdID)
        {
            return objblUniqueIDQuery.blGetUniqeIDList(ProdID);
        }
    }
}
