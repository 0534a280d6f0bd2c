using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsClosingStock : wsReports
    {
        BL.Reports.blClosingStock objClosingStock;

        public wsClosingStock()
        {
            objRpt = objClosingStock = new blClosingStock();
        }

        /// <summary>
        /// Get DataSet For Closing Stock Value
        /// </summary>
        /// <param name="FromDate"></param>
        /// <param name="AsOnDate"></param>
        /// <param name="FKLocationID"></param>
        /// <param name="LocationFilter"></param>
        /// <param name="ValuationRate"></param>
        /// <returns></returns>
        public System.Data.DataSet wsAccClosingStockValue(DateTime FromDate, DateTime AsOnDate, long FKLocationID, DataTable LocationFilter, String ValuationRate)
        {
            return objClosingStock.blAccClosingStockValuedtl(FromDate, AsOnDate, FKLocationID, LocationFilter, ValuationRate);
        }

        /// <summary>
        /// Get DataSet For TaxWise Closing Stock Value
        /// </summary>
        /// <param name="FromDate"></param>
        /// <param name="AsOnDate"></param>
        /// <param name="FKLocationID"></param>
        /// <param name="strFilterLocation"></param>
        /// <param name="ValuationRate"></param>
        /// <returns></returns>
        public System.Data.DataSet wsAccClosingStockTaxWsValue(DateTime FromDate, DateTime AsOnDate, long FKLocationID, DataTable strFilterLocation, string ValuationRate)
        {
            return objClosingStock.blAccClosingStockTaxWsValuedtl(FromDate, AsOnDate, FKLocationID, strFilterLocation, ValuationRate);
        }

        /// <summary>
        /// Get DataSet For Stock Account
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet wsGetStockAc()
        {
            return objClosingStock.blGetStockAc();
        }

        public DataTable wsGetLastClStock(DateTime AsOnDate, long FKLocationID)
        {
            return objClosingStock.blGetLastClStock(AsOnDate, FKLocationID);
        }
    }
}
