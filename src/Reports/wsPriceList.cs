/*
 * Serves price list data through a blPriceList instance created in the constructor and shared with
 * the inherited objRpt field.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsPriceList : wsReports
    {
        private blPriceList objblPriceList;
        public wsPriceList()
        {
            objRpt = objblPriceList = new blPriceList();
        }

        /// <summary>
        /// The three Opt flags, the nil-stock and virtual-product flags, the two filter tables and
        /// the order and column strings are passed on unchanged in this order.
        /// </summary>
        public DataSet wsViewData(bool OptAll, bool OptCurrent, bool OptDifferent, 
                                  bool IsIncludeNilStock, bool IsIncludeVirtualProduct, 
                                  DataTable ProductFilter, DataTable LocationFilter, 
                                  string OrderString, string ColumnString)
        {
            return objblPriceList.blViewData(OptAll, OptCurrent, OptDifferent, IsIncludeNilStock,
                IsIncludeVirtualProduct, ProductFilter, LocationFilter, OrderString, ColumnString);
        }
    }
}
