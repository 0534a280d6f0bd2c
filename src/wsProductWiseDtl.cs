/*
 * Forwards a table name, column name, ID field name, ID and series ID through wsViewData to a
 * business object that is also stored in objRpt.
 */
using System.Data;

namespace wsTrekkerWinServices
{
    class wsProductWiseDtl : wsReports
    {
        BL.Reports.blProductWiseDtl objblProductWiseDtl;
        public wsProductWiseDtl()
        {
            objRpt = objblProductWiseDtl = new BL.Reports.blProductWiseDtl();
        }
        public DataSet wsViewData(string tableName, string ColName, string IDFieldName, long ID, long FKSeriesID)
        {
            return objblProductWiseDtl.blViewData(tableName, ColName, IDFieldName, ID, FKSeriesID);
        }
    }

}
