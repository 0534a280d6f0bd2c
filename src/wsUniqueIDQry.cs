/*
 * Passes unique-ID report queries to one blUniqueIDQry created in the constructor and returns each
 * DataSet unchanged.
 */
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices
{
    class wsUniqueIDQry : wsBase
    {
        blUniqueIDQry objUniqueId;

        public wsUniqueIDQry()
        {
            objUniqueId = new blUniqueIDQry();
        }

         public DataSet wsGetUniqueIDs(long ProdID)
        {
            return objUniqueId.blGetUniqueIDs(ProdID);
        }

         public DataSet wsGetUniqueIDDtl(string UniqueID, long ProdID) 
         {
             return objUniqueId.blGetUniqueIDDtl(UniqueID, ProdID);
         }
         public DataSet wsGetUniqueIDDifference()
         {
             return objUniqueId.blGetUniqueIDDifference();
         }
         /// <summary>
         /// Unlike the other lookups, this one takes the product id as a string and passes it on
         /// without conversion.
         /// </summary>
         public DataSet wsGetUniqeIDList(string ProdID)
         {
             return objUniqueId.blGetUniqeIDList(ProdID);
         }
    }
}
