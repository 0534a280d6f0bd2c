/*
 * Wraps the rate and lock stock query through a blRateAndLockStock created in the constructor.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsRateAndLockStock:wsReports
    {
        blRateAndLockStock objblRateAndLockStock;
        public wsRateAndLockStock()
        {
            objblRateAndLockStock = new blRateAndLockStock();
        }
        /// <summary>
        /// LocationID is a string here, and wsRateNStockQuery additionally takes a DataTable of
        /// locations. All three arguments pass straight to blViewData.
        /// </summary>
        public DataSet wsViewData(long ProdId, string LocationID, bool LocationWise)
        {
            return objblRateAndLockStock.blViewData(ProdId, LocationID, LocationWise);
        }
    }
}
