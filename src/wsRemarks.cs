/*
 * Forwards a product key-detail lookup to a blRemarks instance, given table, column and ID-field
 * names plus an ID and a series.
 */
using BL.CommonUI;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsRemarks : wsBase
    {
        blRemarks objRemarks;

        public wsRemarks()
        {
            objRemarks = new blRemarks();
        }

        public DataSet wsGetProdKeyDtl(string tableName, string ColName, string IDFieldName, long ID, long FKSeriesID)
        {
            return objRemarks.blGetProdKeyDtl(tableName, ColName, IDFieldName, ID, FKSeriesID);
        }
    }
}
