/*
 * Forwards product lookups by barcode, setting of a chosen product, and vendor-wise product lists
 * to one blProductService instance. The caller's typed dataset is passed through, so the business
 * object works on it directly.
 */
using System;
using SwilDataControls.DataSets;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsProductService : wsBase
    {
        blProductService objProduct = new blProductService();

        public void wsGetProductByBarcode(dsProduct dsProduct, string Barcode, Int64 FKLocationID, Int64 FKProdID, Int64 FKLotID, bool ZeroQty, object InvoiceDate, Int64 TranLocationID, bool ItemByBarcode, string TranAlias)
        {
            // Appends the fixed arguments false and true to the business call, so callers of this
            // overload cannot change them.
            objProduct.blGetProductByBarcode(dsProduct, Barcode, FKLocationID, FKProdID, FKLotID, ZeroQty, InvoiceDate, TranLocationID, ItemByBarcode, TranAlias,false, true);
        }
        public void wsGetProductByBarcode(dsProduct dsProduct, string Barcode, Int64 FKLocationID, Int64 FKProdID, Int64 FKLotID, bool ZeroQty, object InvoiceDate, string NameToDisplay, string ProdCatgFilter, Int64 TranLocationID, bool ItemByBarcode, string TranAlias)
        {
            // The longer overload adds NameToDisplay and ProdCatgFilter, and appends four fixed
            // arguments (false, 0, false, true) that callers cannot set.
            objProduct.blGetProductByBarcode(dsProduct, Barcode, FKLocationID, FKProdID, FKLotID, ZeroQty, InvoiceDate, NameToDisplay, ProdCatgFilter, TranLocationID, ItemByBarcode, TranAlias, false, 0, false, true);
        }
        public void wsSetProductByBarcode(dsProduct dsProduct, string NameToDisplay, long FKProdID, bool ZeroQty, long FKLocationID, long FKLotID, object TrnDate, long TranLocationID, bool ItemByBarcode, string TranAlias)
        {
            objProduct.blSetProductByBarcode(dsProduct, NameToDisplay, FKProdID, ZeroQty, FKLocationID, FKLotID, TrnDate, TranLocationID, ItemByBarcode, TranAlias);
        }
        public void wsGetProdVendorWise(dsListProduct dsProduct, long FKVendorID)
        {
            objProduct.blGetProdVendorWise(dsProduct, FKVendorID);
        }
    }
}
