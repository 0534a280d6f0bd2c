/*
 * Forwards product-stock calls to one blProdStock. Lot generation takes a transaction dataset and
 * a stock date and returns a long; stock generation for a product, location and lot returns
 * nothing.
 */
using System;
using BL.Inventory;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsProdStock : wsBase
    {
        blProdStock objProdStock;
        public wsProdStock()
        {
            objProdStock = new blProdStock();
        }

        public long wsGenerateNewLot(DataSet dsTransaction, DateTime StockDate)
        {
            return objProdStock.GenerateNewLot(dsTransaction, StockDate);
        }

        public void wsGenerateNewStock(long FKProdID, long FKLocationID, long FKLotID, DateTime EntryDate)
        {
            objProdStock.blGenerateNewStock(FKProdID, FKLocationID, FKLotID, EntryDate);
        }
    }
}
