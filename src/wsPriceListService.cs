/*
 * Forwards price-list reads, saves and deletes to one blPriceList created per wrapper and returns
 * the business layer's results unchanged.
 */
using System;
using System.Data;
using BL.PriceList;

namespace wsTrekkerWinServices
{
    class wsPriceListService : wsBase
    {
        blPriceList objPriceList;

        public wsPriceListService()
        {
            objPriceList = new blPriceList();
        }

        public DataSet wsGetPriceList(long PriceListID)
        {
            return objPriceList.blGetPriceList(PriceListID);
        }

        /// <summary>
        /// Save and delete take no arguments, so they can work only from state already held by
        /// objPriceList.
        /// </summary>
        public long wsSetPriceList()
        {
            return objPriceList.blSetPriceList();
        }

        public bool wsPriceListDelete()
        {
            return objPriceList.blPriceListDelete();
        }

        /// <summary>
        /// The customer and vendor lookups share one shape: party ID, product, batch, color, MRP
        /// and transaction date.
        /// </summary>
        public DataSet wsGetPriceListID(long CustomerID, long ProdID, string BatchNo, string Color, decimal MRP, DateTime TranDate)
        {
            return objPriceList.blGetPriceListID(CustomerID, ProdID, BatchNo, Color, MRP, TranDate);
        }

        public DataSet wsGetVendorPriceListID(long VendorID, long ProdID, string BatchNo, string Color, decimal MRP, DateTime TranDate)
        {
            return objPriceList.blGetVendorPriceListID(VendorID, ProdID, BatchNo, Color, MRP, TranDate);
        }
    }
}
