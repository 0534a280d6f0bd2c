/*
 * Exposes product master operations to the service layer by forwarding each call to one
 * blProductMaster instance created with this object. The constructor publishes that instance's
 * product datasets and unique column to the inherited master fields, so base behaviour and these
 * wrappers share one business object and its state. Every method returns the business result
 * unchanged. Several methods are overloads that add optional filters such as an invoice date,
 * barcode, unique ID, lot or tax type, and each maps onto a matching business overload.
 */
using System;
using System.Data;
using BL.Inventory;
using SwilDataControls;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsProductMaster : wsMaster
    {
        /// <summary>
        /// Both dataset fields are read once in the constructor and are not updated if the business
        /// object replaces its datasets later.
        /// </summary>
        public dsProductMaster dsProductList;
        public dsProductMaster dsProduct;
        /// <summary>
        /// Field initializers run before the constructor body, so this instance exists when the
        /// constructor reads its datasets.
        /// </summary>
        blProductMaster objProductMas = new BL.Inventory.blProductMaster();
        

        public wsProductMaster()
        {
            dsProductList = objProductMas.dsProductList;
            dsProduct = objProductMas.dsProduct;
            // The chained assignment points objblBase and objblMaster at the same instance.
            objblBase = objblMaster = objProductMas;
            base.UniqueColumn = objProductMas.UniqueColumn;
            // dsMain is read from the same dsProduct property as the public dsProduct field above.
            base.dsMain = objProductMas.dsProduct;
        }

        public string wsIsProdLotDeletable(long lotId)
        {
            return objProductMas.blIsProdLotDeletable(lotId);
        }

        public SwilDataSet wsGetAllProdProperties()
        {
            return objProductMas.blGetAllProdProperties();
        }

        public DataSet wsGetLastProdOfMkt(long FKMktGroupID)
        {
            return objProductMas.blGetLastProdOfMkt(FKMktGroupID);
        }

        public long wsGetProdBarcode()
        {
            return objProductMas.blGetProdBarcode();
        }

        public string wsGetProductAlias(string ProdName, string ProdBrand, long CategoryID, long MarketingID, long ManufacturingID, string Category, string Marketing, string Manufacturing)
        {
            return objProductMas.blGetProductAlias(ProdName, ProdBrand, CategoryID, MarketingID, ManufacturingID, Category, Marketing, Manufacturing);
        }

        public DataSet wsValidateProductImport(DataSet dsProd, bool ImportLot)
        {
            return objProductMas.blValidateProductImport(dsProd, ImportLot);
        }

        public void wsProductImport(DataSet dsProd, bool ImportLot, string LocationFilter)
        {
            objProductMas.blProductImport(dsProd, ImportLot, LocationFilter);
        }

        public Boolean wsIsBarcodeExist(long Barcode, long ProdID)
        {
            return objProductMas.blIsBarcodeExist(Barcode, ProdID);
        }

        public long wsProdUniqueCheckDuplicate(long PKUniqueID, long ProdId, string UniqueID)
        {
            return objProductMas.blProdUniqueCheckDuplicate(PKUniqueID, ProdId, UniqueID);
        }


        /// <summary>
        /// Callers that omit FKLotID pass 0 through to the business method.
        /// </summary>
        public DataSet wsGetProdLotDtl(long prodId, long LocationId, bool IsChangeLot, long FKLotID = 0)
        {
            return objProductMas.blGetProdLotDtl(prodId, LocationId, IsChangeLot, FKLotID);
        }


        public DataSet wsGetVirtaulProductList()
        {
            return objProductMas.blGetVirtaulProductList();
        }

        public bool wsSetNameToPrint(string strFilterProduct, string NameToPrint)
        {
            return objProductMas.blSetNameToPrint(strFilterProduct, NameToPrint);
        }

        public bool wsSetProdBarcode(long ProdID, long Barcode)
        {
            return objProductMas.blSetProdBarcode(ProdID, Barcode);
        }

        public bool wsSetProdBarcodeAtProd(long ProdID, long Barcode)
        {
            return objProductMas.blSetProdBarcodeAtProd(ProdID, Barcode);
        }

        public bool wsUpdateProdName(string ProdNameFormat)
        {
            return objProductMas.blUpdateProdName(ProdNameFormat);
        }
        public DataSet wsGetAllUniqueID(long MainID, string strLot)
        {
            return objProductMas.blGetAllUniqueID(MainID, strLot);
        }
        /// <summary>
        /// This overload passes InvoiceDate; the next overload omits it and calls the business
        /// overload that takes no date.
        /// </summary>
        public DataSet wsGetProdBatch(long ProdId, int InfoSr, long LocationID, long FKLotID, bool ISLTCal, bool ZeroQty, DateTime InvoiceDate)
        {
            return objProductMas.blGetProductBatch(ProdId, InfoSr, LocationID, FKLotID, ISLTCal, ZeroQty, InvoiceDate);
        }

        public DataSet wsGetProdBatch(long ProdId, int InfoSr, long LocationID, long FKLotID, bool ISLTCal, bool ZeroQty)
        {
            return objProductMas.blGetProductBatch(ProdId, InfoSr, LocationID, FKLotID, ISLTCal, ZeroQty);
        }

        /// <summary>
        /// The later overloads add PKProdUniqueID and then FKLotID, and each calls the business
        /// overload with the same arguments.
        /// </summary>
        public string wsGetProdImage(long ProdId, long FKProdCatgID, string Product)
        {
            return objProductMas.blGetProdImage(ProdId, FKProdCatgID, Product);
        }

        public string wsGetProdImage(long ProdId, long FKProdCatgID, string Product, long PKProdUniqueID)
        {
            return objProductMas.blGetProdImage(ProdId, FKProdCatgID, Product, PKProdUniqueID);
        }

        public string wsGetProdImage(long ProdId, long FKProdCatgID, string Product, long PKProdUniqueID,long FKLotID)
        {
            return objProductMas.blGetProdImage(ProdId, FKProdCatgID, Product, PKProdUniqueID,FKLotID);
        }

        /// <summary>
        /// Product and location IDs arrive as strings and are passed as is; the second overload
        /// adds a Barcode.
        /// </summary>
        public DataSet wsGetProduct(string ProdIds, string LocationIDs)
        {
            return objProductMas.blGetProduct(ProdIds, LocationIDs);
        }

        public DataSet wsGetProduct(string ProdIds, string LocationIDs, long Barcode)
        {
            return objProductMas.blGetProduct(ProdIds, LocationIDs, Barcode);
        }

        public bool wsProdPriceListUpdate(DataSet dsPriceList, bool IsLotUpdate, long FKUserID, long FKFormID)
        {
            return objProductMas.blProdPriceListUpdate(dsPriceList, IsLotUpdate, FKUserID, FKFormID);
        }


        /// <summary>
        /// Forwards to blImportProductDataRow and returns its int result unchanged.
        /// </summary>
        public int wsImportProductRow(DataSet dsProduct)
        {
            return objProductMas.blImportProductDataRow(dsProduct);
        }



        /// <summary>
        /// The business object builds the display name from product, brand, strength, two
        /// conversion factors and three units; the print variant below also takes the display name.
        /// </summary>
        public string wsGetNameToDisplay(string Product, string Brand, string Strength, decimal ProdConv1, decimal ProdConv2, string Unit1, string Unit2, string Unit3)
        {
            return objProductMas.blGetNameToDisplay(Product,Brand,Strength,ProdConv1,ProdConv2,Unit1,Unit2,Unit3);
        }

        public string wsGetNameToPrint(string DisplayName, string Product, string Brand, string Strength, decimal ProdConv1, decimal ProdConv2, string Unit1, string Unit2, string Unit3)
        {
            return objProductMas.blGetNameToPrint(DisplayName, Product, Brand, Strength, ProdConv1, ProdConv2, Unit1, Unit2, Unit3);
        }

        /// <summary>
        /// TrnDate is typed as object and passed untouched, so the business method decides how to
        /// read it.
        /// </summary>
        public DataSet wsGetSKUList(long FKProdCatgID, long FKMktGroupID, object TrnDate, long FKSeriesID, long FKLocationID, long FKProdID, bool ZeroQty)
        {
            return objProductMas.blGetSKUList(FKProdCatgID, FKMktGroupID, TrnDate, FKSeriesID, FKLocationID, FKProdID, ZeroQty);
        }

        public string wsGetLastUniqueID()
        {
            return objProductMas.blGetLastUniqueID();
        }
        /// <summary>
        /// This overload takes string filters plus FKProdID; the DataTable overload further down
        /// takes no product ID.
        /// </summary>
        public DataTable wsGetAllProdLotDtl(string GrpByField, string strFilterProduct, string strFilterLocation, bool NilStockLots,long FKProdID)
        {
            return objProductMas.blGetAllProdLotDtl(GrpByField, strFilterProduct, strFilterLocation, NilStockLots,FKProdID);
        }      
        public void wsUpdateProdLotSchemeDesc(long FKProdID, long FKLotID, string LotScheme)
        {
            objProductMas.blUpdateProdLotSchemeDesc(FKProdID, FKLotID, LotScheme);
        }

        /// <summary>
        /// Returns the tax data for one HSN ID as the business DataSet.
        /// </summary>
        public DataSet wsGetHSNTax(long FKHSNID)
        {
            return objProductMas.blGetHSNTax(FKHSNID);
        }
        public DataSet wsGetAllProduct(DataTable strFilterProduct)
        {
            return objProductMas.blGetAllProduct(strFilterProduct);
        }
        /// <summary>
        /// OnlyUniqueIDProducts is passed before ProdCatgFilter here, so this call follows the
        /// business method's parameter order rather than this wrapper's. Keep that mapping when
        /// changing either signature.
        /// </summary>
        public dsListProduct wsGetProdList(string Prefix, long FKProdCatgID, long SerLocationID, object TrnDate, bool ExcludeVirtualProd, long FKVendorID, int ProductCount, string Brand, string ProdCatgFilter,bool gblboolIsAliasInProdList, bool OnlyUniqueIDProducts ,string Product,string TranAlias,string TaxType)
        {
            return objProductMas.blGetProdList(Prefix, FKProdCatgID, SerLocationID, TrnDate, ExcludeVirtualProd, FKVendorID, ProductCount, Brand, OnlyUniqueIDProducts, ProdCatgFilter, gblboolIsAliasInProdList,Product,TranAlias,TaxType);
        }


        /// <summary>
        /// Takes LastLotRates instead of TaxType. It passes the fixed string "A" where the first
        /// overload passes TaxType, followed by LastLotRates.
        /// </summary>
        public dsListProduct wsGetProdList(string Prefix, long FKProdCatgID, long SerLocationID, object TrnDate, bool ExcludeVirtualProd, long FKVendorID, int ProductCount, string Brand, string ProdCatgFilter, bool gblboolIsAliasInProdList, bool OnlyUniqueIDProducts, string Product, string TranAlias, bool LastLotRates)
        {
            return objProductMas.blGetProdList(Prefix, FKProdCatgID, SerLocationID, TrnDate, ExcludeVirtualProd, FKVendorID, ProductCount, Brand, OnlyUniqueIDProducts, ProdCatgFilter, gblboolIsAliasInProdList, Product, TranAlias,"A", LastLotRates);
        }

        /// <summary>
        /// A caller-supplied dsListProduct is passed first with the other filters; what happens to
        /// it is left to the business method.
        /// </summary>
        public dsListProduct wsGetProdList(dsListProduct dsProduct, string Prefix, long FKProdCatgID, long SerLocationID, object TrnDate, bool ExcludeVirtualProd, long FKVendorID, int ProductCount, string Brand, string ProdCatgFilter, bool gblboolIsAliasInProdList, bool OnlyUniqueIDProducts, string Product, string TranAlias, bool LastLotRates)
        {
            return objProductMas.blGetProdList(dsProduct, Prefix, FKProdCatgID, SerLocationID, TrnDate, ExcludeVirtualProd, FKVendorID, ProductCount, Brand, OnlyUniqueIDProducts, ProdCatgFilter, gblboolIsAliasInProdList, Product, TranAlias, LastLotRates);
        }

        /// <summary>
        /// Looks the list up by a single primary key alone.
        /// </summary>
        public dsListProduct wsGetProdList(long PKID)
        {
            return objProductMas.blGetProdList(PKID);
        }

        /// <summary>
        /// This is the DataTable filter overload of wsGetAllProdLotDtl, and it has no FKProdID
        /// argument.
        /// </summary>
        public DataTable wsGetAllProdLotDtl(string GrpByField, DataTable strFilterProduct, DataTable strFilterLocation, bool NilStockLots)
        {
            return objProductMas.blGetAllProdLotDtl(GrpByField, strFilterProduct, strFilterLocation, NilStockLots);
        }

        /// <summary>
        /// The three flags are forwarded as given, and the bool result comes straight from the
        /// business method.
        /// </summary>
        public bool wsUpdateConvFactor(long FKProdID, decimal ConvFactor, bool SellLoose, bool UpdateInLot, bool RecalStock)
        {
            return objProductMas.blUpdateConvFactor(FKProdID, ConvFactor, SellLoose, UpdateInLot, RecalStock);
        }

    }
}
