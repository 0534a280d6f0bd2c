// Stand-in for the ERP's business layer, namespace BL.Inventory: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Inventory
{
    /// <summary>
    /// Inventory calls are grouped under two bases. Classes built on BL.Main.blMaster each hold a
    /// pair of typed DataSets, a list set and a single-record set, and both are created with every
    /// instance. Classes built on BL.Main.blTran carry transaction calls. Each method hands its
    /// arguments to Answer and either returns its result cast to the declared type or, when void,
    /// drops it. blStkValuation extends BL.blTran directly, so it lacks the members BL.Main.blTran
    /// adds. blProdStock, blProduct, blProductList, blProductService and blSeriesMaster extend
    /// BL.blBase, so they have neither set of base members.
    /// </summary>
    public class blProductConversion : BL.Main.blTran
    {
        /// <summary>
        /// SaleCost, PurchCost and MRPCost are copied into the object array by value, so nothing
        /// Answer does can reach the caller's variables, and they hold the same numbers after the
        /// call as before.
        /// </summary>
        public void CalculateCostRate(SwilDataControls.DataSets.dsPurchase DsProdConv, bool UpdateLot, ref decimal SaleCost, ref decimal PurchCost, ref decimal MRPCost) => Answer(new object[] { DsProdConv, UpdateLot, SaleCost, PurchCost, MRPCost });

        public void blGetSetDataFromRecipe(params object[] Args) => Answer(Args);

        public void blReCalculateQty(params object[] Args) => Answer(Args);
    }

    public class blReconcileCurStock : blShortSurp
    {
        /// <summary>
        /// The body is empty and every argument is ignored, so this builds the same object as a
        /// call with no arguments; blReconcileOpStock below has only the implicit parameterless
        /// constructor.
        /// </summary>
        public blReconcileCurStock(params object[] Args)
        {
        }
    }

    public class blReconcileOpStock : blShortSurp
    {
    }

    public class blStkTransfer : BL.Main.blTran
    {
        public string blSTValidateStock(params object[] Args) => Answer<string>(Args);

        /// <summary>
        /// ErrorMsg is boxed into the array, so the caller's string is never assigned here;
        /// blSetStockToReceive and blSTCancelRcvd below pass it the same way, and an error text set
        /// in the database answer cannot come back through it.
        /// </summary>
        public long blSTChangeLocation(DataSet DsStockTransfer, ref string ErrorMsg) => Answer<long>(new object[] { DsStockTransfer, ErrorMsg });

        public bool blRepostStockTransfer(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetStockToRcvList(params object[] Args) => Answer<DataSet>(Args);

        public long blSetStockToReceive(DataSet DsStockToReceive, ref string ErrorMsg) => Answer<long>(new object[] { DsStockToReceive, ErrorMsg });

        public long blSTCancelRcvd(DataSet DsStockTransfer, ref string ErrorMsg) => Answer<long>(new object[] { DsStockTransfer, ErrorMsg });

        public void blGetIndent(params object[] Args) => Answer(Args);

        public DataSet blGetTrnIndent(params object[] Args) => Answer<DataSet>(Args);

        public void blSetExpiryData(params object[] Args) => Answer(Args);
    }

    public class blStkTransferIndent : BL.Main.blTran
    {
        public DataSet blStockTransferIndentListGet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blStockTransferIndentIDListGet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetStockIndentToRcvList(params object[] Args) => Answer<DataSet>(Args);

        public long blSetStockIndentToReceive(params object[] Args) => Answer<long>(Args);

        public bool blCancelReceiveIndent(params object[] Args) => Answer<bool>(Args);
    }

    public class blLockMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsLockDtl dsLockList = new BrironexDataControls.DataSets.dsLockDtl();

        public BrironexDataControls.DataSets.dsLockDtl dsLock = new BrironexDataControls.DataSets.dsLockDtl();

        public DataSet blGetLockDetail(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blMktCompany : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsMktCompany dsMktCompanyList = new SwilDataControls.DataSets.dsMktCompany();

        public SwilDataControls.DataSets.dsMktCompany dsMktCompany = new SwilDataControls.DataSets.dsMktCompany();
    }

    public class blMktGroup : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsMkgMktMaster dsMkgMktMasterList = new SwilDataControls.DataSets.dsMkgMktMaster();

        public SwilDataControls.DataSets.dsMkgMktMaster dsMkgMktMaster = new SwilDataControls.DataSets.dsMkgMktMaster();

        public DataSet blGetAllMfgGroup(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllMktGroup(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSingleMfgMkt(params object[] Args) => Answer<DataSet>(Args);

        public long blMktMfgIDGetByAlias(params object[] Args) => Answer<long>(Args);

        public long blGetIDMfgMkt(params object[] Args) => Answer<long>(Args);

        public bool blSetMfgMktImportRow(params object[] Args) => Answer<bool>(Args);

        public bool blSetMfgMktDelete(params object[] Args) => Answer<bool>(Args);
    }

    public class blProdAttribute : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsProdAttribute dsProdAttributeList = new SwilDataControls.DataSets.dsProdAttribute();

        public SwilDataControls.DataSets.dsProdAttribute dsProdAttribute = new SwilDataControls.DataSets.dsProdAttribute();

        public bool blProdAttrImportRowNew(params object[] Args) => Answer<bool>(Args);

        public void blProdAttrGetAll(params object[] Args) => Answer(Args);
    }

    public class blProdCategory : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsProdCategory dsProdCategoryList = new SwilDataControls.DataSets.dsProdCategory();

        public SwilDataControls.DataSets.dsProdCategory dsProdCategory = new SwilDataControls.DataSets.dsProdCategory();

        public bool blProdCatgImportRow(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetProdCatgTaxType(params object[] Args) => Answer<DataSet>(Args);

        public void blGetProdCatg(params object[] Args) => Answer(Args);
    }

    public class blProdLocStockDtl : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsProdLocStock dsProdLocStockList = new SwilDataControls.DataSets.dsProdLocStock();

        public SwilDataControls.DataSets.dsProdLocStock dsProdLocStock = new SwilDataControls.DataSets.dsProdLocStock();
    }

    public class blProductMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsProductMaster dsProductList = new SwilDataControls.DataSets.dsProductMaster();

        public SwilDataControls.DataSets.dsProductMaster dsProduct = new SwilDataControls.DataSets.dsProductMaster();

        public string blIsProdLotDeletable(params object[] Args) => Answer<string>(Args);

        public SwilDataControls.SwilDataSet blGetAllProdProperties(params object[] Args) => Answer<SwilDataControls.SwilDataSet>(Args);

        public DataSet blGetLastProdOfMkt(params object[] Args) => Answer<DataSet>(Args);

        public long blGetProdBarcode(params object[] Args) => Answer<long>(Args);

        public string blGetProductAlias(params object[] Args) => Answer<string>(Args);

        public DataSet blValidateProductImport(params object[] Args) => Answer<DataSet>(Args);

        public void blProductImport(params object[] Args) => Answer(Args);

        public bool blIsBarcodeExist(params object[] Args) => Answer<bool>(Args);

        public long blProdUniqueCheckDuplicate(params object[] Args) => Answer<long>(Args);

        public DataSet blGetProdLotDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVirtaulProductList(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetNameToPrint(params object[] Args) => Answer<bool>(Args);

        public bool blSetProdBarcode(params object[] Args) => Answer<bool>(Args);

        public bool blSetProdBarcodeAtProd(params object[] Args) => Answer<bool>(Args);

        public bool blUpdateProdName(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetAllUniqueID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetProductBatch(params object[] Args) => Answer<DataSet>(Args);

        public string blGetProdImage(params object[] Args) => Answer<string>(Args);

        public DataSet blGetProduct(params object[] Args) => Answer<DataSet>(Args);

        public bool blProdPriceListUpdate(params object[] Args) => Answer<bool>(Args);

        public int blImportProductDataRow(params object[] Args) => Answer<int>(Args);

        public string blGetNameToDisplay(params object[] Args) => Answer<string>(Args);

        public string blGetNameToPrint(params object[] Args) => Answer<string>(Args);

        public DataSet blGetSKUList(params object[] Args) => Answer<DataSet>(Args);

        public string blGetLastUniqueID(params object[] Args) => Answer<string>(Args);

        public DataTable blGetAllProdLotDtl(params object[] Args) => Answer<DataTable>(Args);

        public void blUpdateProdLotSchemeDesc(params object[] Args) => Answer(Args);

        public DataSet blGetHSNTax(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllProduct(params object[] Args) => Answer<DataSet>(Args);

        public SwilDataControls.DataSets.dsListProduct blGetProdList(params object[] Args) => Answer<SwilDataControls.DataSets.dsListProduct>(Args);

        public bool blUpdateConvFactor(params object[] Args) => Answer<bool>(Args);
    }

    public class blCatgGroup : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsCategoryGroupLevel dsCategoryGroupLevelList = new SwilDataControls.DataSets.dsCategoryGroupLevel();

        public SwilDataControls.DataSets.dsCategoryGroupLevel dsCategoryGroupLevel = new SwilDataControls.DataSets.dsCategoryGroupLevel();

        public bool blCatgGroupImport(params object[] Args) => Answer<bool>(Args);
    }

    public class blQualificationMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsQualification dsQualificationList = new SwilDataControls.DataSets.dsQualification();

        public SwilDataControls.DataSets.dsQualification dsQualification = new SwilDataControls.DataSets.dsQualification();
    }

    public class blRecipe : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsRecipe dsRecipeList = new SwilDataControls.DataSets.dsRecipe();

        public SwilDataControls.DataSets.dsRecipe dsRecipe = new SwilDataControls.DataSets.dsRecipe();
    }

    public class blDeptMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsDept dsDeptList = new BrironexDataControls.DataSets.dsDept();

        public BrironexDataControls.DataSets.dsDept dsDept = new BrironexDataControls.DataSets.dsDept();
    }

    public class blDesignation : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsDesignation dsDesignationList = new SwilDataControls.DataSets.dsDesignation();

        public SwilDataControls.DataSets.dsDesignation dsDesignation = new SwilDataControls.DataSets.dsDesignation();
    }

    public class blGenericMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsGeneric dsGenericList = new BrironexDataControls.DataSets.dsGeneric();

        public BrironexDataControls.DataSets.dsGeneric dsGeneric = new BrironexDataControls.DataSets.dsGeneric();
    }

    public class blGenericScheduleMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsGenericSchedule dsGenericScheduleList = new BrironexDataControls.DataSets.dsGenericSchedule();

        public BrironexDataControls.DataSets.dsGenericSchedule dsGenericSchedule = new BrironexDataControls.DataSets.dsGenericSchedule();

        public DataSet blGetGenericSchedule(params object[] Args) => Answer<DataSet>(Args);

        public long blSetGenericSchedule(params object[] Args) => Answer<long>(Args);
    }

    public class blGSTMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsGST dsGSTList = new SwilDataControls.DataSets.dsGST();

        public SwilDataControls.DataSets.dsGST dsGST = new SwilDataControls.DataSets.dsGST();

        public void blGenerateStock(params object[] Args) => Answer(Args);

        public string blCheckStock(params object[] Args) => Answer<string>(Args);
    }

    public class blHSNMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsHSN dsHSNList = new SwilDataControls.DataSets.dsHSN();

        public SwilDataControls.DataSets.dsHSN dsHSN = new SwilDataControls.DataSets.dsHSN();

        public DataSet blHSNUnitGetAll(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blInvProdAttr : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsInvProdAttribute dsInvProdAttrList = new BrironexDataControls.DataSets.dsInvProdAttribute();

        public BrironexDataControls.DataSets.dsInvProdAttribute dsInvProdAttr = new BrironexDataControls.DataSets.dsInvProdAttribute();

        public DataSet blGetInvProdAttrAll(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blStockLocation : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsStockLocation dsStockLocationList = new SwilDataControls.DataSets.dsStockLocation();

        public SwilDataControls.DataSets.dsStockLocation dsStockLocation = new SwilDataControls.DataSets.dsStockLocation();

        public DataSet blGetUniqueStockLoc(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetProdStock(params object[] Args) => Answer<DataSet>(Args);

        public long blStockLocAdUpNew(params object[] Args) => Answer<long>(Args);

        public DataSet blBillingLocationCount(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blProdStockGetByLocation(params object[] Args) => Answer<DataSet>(Args);

        public void blGetAllTaxLoc(params object[] Args) => Answer(Args);

        public void blGetAllProductLoc(params object[] Args) => Answer(Args);

        public void blValidLocTax(params object[] Args) => Answer(Args);

        public void blGetUserLocation(params object[] Args) => Answer(Args);

        public string blCheckStockLocBranch(params object[] Args) => Answer<string>(Args);

        public DataSet blGetLocListWithStock(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blTransactionSeries : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsTransactionSeries dsTranSeriesList = new SwilDataControls.DataSets.dsTransactionSeries();

        public SwilDataControls.DataSets.dsTransactionSeries dsTranSeries = new SwilDataControls.DataSets.dsTransactionSeries();

        public void blGetBillingLoc(params object[] Args) => Answer(Args);

        public bool blIsTranExist(params object[] Args) => Answer<bool>(Args);
    }

    public class blVirtualItemMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsVirtualItem dsVirtualItemList = new SwilDataControls.DataSets.dsVirtualItem();

        public SwilDataControls.DataSets.dsVirtualItem dsVirtualItem = new SwilDataControls.DataSets.dsVirtualItem();
    }

    public class blShortSurp : BL.Main.blTran
    {
        public void blShrtSurpProdDtl(params object[] Args) => Answer(Args);

        public DataSet blGetExtraProduct(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blStkValuation : BL.blTran
    {
        public void blCreateStockValuation(params object[] Args) => Answer(Args);

        public DataSet blGetMaxEntryNo(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blProdStock : BL.blBase
    {
        public long GenerateNewLot(params object[] Args) => Answer<long>(Args);

        public void blGenerateNewStock(params object[] Args) => Answer(Args);
    }

    public class blProduct : BL.blBase
    {
        public DataSet blGetAllBrand(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blProdBatchNo(params object[] Args) => Answer<DataSet>(Args);

        public long blGetProdBarcode(params object[] Args) => Answer<long>(Args);

        public DataSet blGetUniqueID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqueIDOfTran(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetProdbyBarcode(params object[] Args) => Answer<DataSet>(Args);

        public BrironexDataControls.BrironexDataSet blGetProductExcel(params object[] Args) => Answer<BrironexDataControls.BrironexDataSet>(Args);

        public long blGetMaxNoOfAttribute(params object[] Args) => Answer<long>(Args);

        public DataSet blProdExpiry(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetProductMain(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetLinkVirtualProduct(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllProductByLocation(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetProdCatgDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetProductByLot(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetListByProd(params object[] Args) => Answer<DataSet>(Args);

        public bool blUpdateMinMaxStock(params object[] Args) => Answer<bool>(Args);
    }

    public class blProductList : BL.blBase
    {
        public DataSet blGetAllProduct(params object[] Args) => Answer<DataSet>(Args);

        public SwilDataControls.DataSets.dsListProduct blGetProdList(params object[] Args) => Answer<SwilDataControls.DataSets.dsListProduct>(Args);

        public DataTable blGetAllProdLotDtl(params object[] Args) => Answer<DataTable>(Args);
    }

    public class blProductService : BL.blBase
    {
        public void blGetProductByBarcode(params object[] Args) => Answer(Args);

        public void blSetProductByBarcode(params object[] Args) => Answer(Args);

        public void blGetProdVendorWise(params object[] Args) => Answer(Args);
    }

    public class blSeriesMaster : BL.blBase
    {
        public DataSet blGetUniqueSeries(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllSeries(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllSeriesNew(params object[] Args) => Answer<DataSet>(Args);

        public long blSeriesAdUpNew(params object[] Args) => Answer<long>(Args);

        public bool blSeriesNew(params object[] Args) => Answer<bool>(Args);

        public DataSet blChkDuplSeries(params object[] Args) => Answer<DataSet>(Args);

        public bool blDeleteSeries(params object[] Args) => Answer<bool>(Args);

        public string blISSeriesDeleteable(params object[] Args) => Answer<string>(Args);

        public string blCheckDuplicateSeries(params object[] Args) => Answer<string>(Args);

        public string blCheckDuplicateSalesSeries(params object[] Args) => Answer<string>(Args);

        public DataSet blGetSeriesForMissingNo(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMissingEntryNo(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTranBySeries(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSeriesLnkGetAll(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSaveSeriesLnk(params object[] Args) => Answer<DataSet>(Args);
    }
}
