/*
 * Serves stock detail data through one blStockDetail instance made in the constructor and shared
 * with objRpt.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsStockDetail : wsReports
    {
        private blStockDetail objblStockDetail;
        public wsStockDetail()
        {
            objRpt = objblStockDetail = new blStockDetail();
        }

        /// <summary>
        /// Value1, Value2, Rate1 and Rate2 are decimals passed as given, and AsOnDate is an object
        /// passed without conversion; all fourteen arguments keep their order.
        /// </summary>
        public DataSet wsViewData(DataTable ProductFilter, DataTable LocationFilter, char IsSummry, bool IsVirtual,
                                                    bool NilQtyFlag, decimal Value1, decimal Value2, decimal Rate1,
                                                    decimal Rate2, DataTable PartyFilter, object AsOnDate, bool ShowDiscProd, string OrderString, string ColumnString)
        {
            return objblStockDetail.blViewData(ProductFilter, LocationFilter, IsSummry, IsVirtual, NilQtyFlag, Value1, Value2, Rate1,
                                                    Rate2, PartyFilter, AsOnDate, ShowDiscProd,OrderString,ColumnString);
        }
    }
}
