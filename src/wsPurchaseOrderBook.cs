/*
 * Purchase order book service built on the shared purchase order base. The constructor creates one
 * blPurchaseOrderBook, stores it in a field and hands it to the base setup, so base behaviour and
 * the extra methods here use the same instance. Each method forwards to that instance and passes
 * ref messages back to the caller.
 */
using System.Data;
using SwilDataControls;
using SwilDataControls.DataSets;
using BL.Purchase;

namespace wsTrekkerWinServices
{
    class wsPurchaseOrderBook : wsPurchaseOrd
    {
        /// <summary>
        /// Kept as a field because the methods below call it after construction.
        /// </summary>
        blPurchaseOrderBook objPurchaseOrderBook;

        public wsPurchaseOrderBook()
        {
            objPurchaseOrderBook = new blPurchaseOrderBook();
            base.wsSetPurchaseOrdProperties(objPurchaseOrderBook);

        }

        public DataSet wsGetProdLastPurDtl(long ProdID)
        {
            return objPurchaseOrderBook.blGetProdLastPurDtl(ProdID);
        }

        /// <summary>
        /// ErrorMessage is passed by ref, so text set by the business method reaches the caller
        /// along with the returned string.
        /// </summary>
        public string wsOrderBookAddUpd(long FKSeriesId, ref  string ErrorMessage)
        {
            return objPurchaseOrderBook.blOrderBookAddUpd(FKSeriesId, ref ErrorMessage);
        }

        public string wsPurOrdIsExist(long FKSeriesID, long nUID, long SrNo)
        {
            return objPurchaseOrderBook.blPurOrdIsExist(FKSeriesID, nUID, SrNo);
        }

        public DataSet wsGetBestVendors(long FKProdID)
        {
            return objPurchaseOrderBook.blGetBestVendors(FKProdID);
        }

        public void wsSetParameterValue(bool IsNecessaryVendor, long FKLocationID)
        {
            objPurchaseOrderBook.blSetParameterValue(IsNecessaryVendor, FKLocationID);
        }

        /// <summary>
        /// WarnMessage is passed by ref, so any warning the business method sets reaches the
        /// caller.
        /// </summary>
        public void wsCancelOrder(dsPurchase dsPurchaseOrder, ref string WarnMessage)
        {
            objPurchaseOrderBook.blCancelOrder(dsPurchaseOrder, ref WarnMessage);
        }

        /// <summary>
        /// Returns nothing, so any result stays with the business object.
        /// </summary>
        public void wsGetOrderdProducts()
        {
            objPurchaseOrderBook.blGetOrderdProducts();
        }

        public DataSet wsGetVendorProd()
        {
            return objPurchaseOrderBook.blGetVendorProd();
        }

        public string wsGetProdUPC(long FKProductID)
        {
            return objPurchaseOrderBook.blGetProdUPC(FKProductID);
        }

        /// <summary>
        /// Takes the vendor ID as a string, unlike the long IDs elsewhere, and passes it unchanged.
        /// </summary>
        public DataSet wsAWACSVendor(string FKVendorID)
        {
            return objPurchaseOrderBook.blAWACSVendor(FKVendorID);
        }

    }
}
