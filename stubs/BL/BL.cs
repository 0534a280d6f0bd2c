// Stand-in for the ERP's business layer, namespace BL: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL
{
    public class blTran : BL.blBase
    {
        public SwilDataControls.DataSets.dsPurchase dsInvoice = new SwilDataControls.DataSets.dsPurchase();

        public SwilDataControls.DataSets.dsProduct dsProduct = new SwilDataControls.DataSets.dsProduct();

        public SwilDataControls.DataSets.dsInvoiceList dsInvoiceList = new SwilDataControls.DataSets.dsInvoiceList();

        public SwilDataControls.DataSets.dsInvoiceList dsReturnList = new SwilDataControls.DataSets.dsInvoiceList();

        public SwilDataControls.DataSets.dsInvoiceList dsOrderList = new SwilDataControls.DataSets.dsInvoiceList();

        public SwilDataControls.DataSets.dsProdUnique dsUniqueID = new SwilDataControls.DataSets.dsProdUnique();

        public SwilDataControls.DataSets.dsParty dsParty = new SwilDataControls.DataSets.dsParty();

        public void blGetData(params object[] Args) => Answer(Args);

        public bool blCheckReferences(long FKSeriesID, long NUID, ref string ErrorMsg) => Answer<bool>(new object[] { FKSeriesID, NUID, ErrorMsg });

        public long blDeleteData(params object[] Args) => Answer<long>(Args);

        public long blConvertToDraft(params object[] Args) => Answer<long>(Args);

        public long blCancelData(params object[] Args) => Answer<long>(Args);

        public long blSaveData(bool GenerateNewLotNo, ref string ErrorMessage) => Answer<long>(new object[] { GenerateNewLotNo, ErrorMessage });

        public long blSaveData(bool GenerateNewLotNo, bool ShowMsg, ref string ErrorMessage) => Answer<long>(new object[] { GenerateNewLotNo, ShowMsg, ErrorMessage });

        public SwilDataControls.DataSets.dsMessage blValidData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public void blValidatePaymentDetail(ref string ErrMessage, ref int Flag) => Answer(new object[] { ErrMessage, Flag });

        public DataSet blValidDataSP(params object[] Args) => Answer<DataSet>(Args);

        public void blSetPaymentOptions(params object[] Args) => Answer(Args);

        public void blSetTotalForGrid(params object[] Args) => Answer(Args);

        public void blCalcBillingHead(params object[] Args) => Answer(Args);

        public void blSetBillingHeadTax(params object[] Args) => Answer(Args);

        public void blTranColumnChanged(params object[] Args) => Answer(Args);

        public string blDetailColumnChanging(SwilDataControls.DataSets.dsDetail.drDetailRow DrInvoice, string ColumnName, object ColumnValue, bool IsReturn, ref bool RemainSameCol, ref bool MoveToNext) => Answer<string>(new object[] { DrInvoice, ColumnName, ColumnValue, IsReturn, RemainSameCol, MoveToNext });

        public string blDetailColumnChanged(params object[] Args) => Answer<string>(Args);

        public void blGetAdvanceDtl(params object[] Args) => Answer(Args);

        public void blGetProductDetails(params object[] Args) => Answer(Args);

        public bool blSetProductDetails(params object[] Args) => Answer<bool>(Args);

        public void blGetSetProductDetails(params object[] Args) => Answer(Args);

        public void blSetLotInfo(params object[] Args) => Answer(Args);

        public void blSetNewLotInfo(params object[] Args) => Answer(Args);

        public void blSetData(SwilDataControls.DataSets.dsDetail.dtDetailDataTable DtDetail, SwilDataControls.DataSets.dsDetail.drDetailRow DrOrder, string RefIDColumn, string RefSeriesColumn, string RefSrNoColumn, ref long SrNo, decimal PrevTradeDisc, string PSchemeDiscType, bool IsReturn, bool UseOrderBatchColor) => Answer(new object[] { DtDetail, DrOrder, RefIDColumn, RefSeriesColumn, RefSrNoColumn, SrNo, PrevTradeDisc, PSchemeDiscType, IsReturn, UseOrderBatchColor });

        public void blSetData(params object[] Args) => Answer(Args);

        public void blCalculateBalAmt(params object[] Args) => Answer(Args);

        public void blGetPromotions(params object[] Args) => Answer(Args);

        public void blSetPromotions(params object[] Args) => Answer(Args);

        public SwilDataControls.DataSets.dsPromotions.dtPromotionsDataTable blGetProductPromotions(params object[] Args) => Answer<SwilDataControls.DataSets.dsPromotions.dtPromotionsDataTable>(Args);

        public void GetPromotionRow(ref SwilDataControls.DataSets.dsPromotions.drPromotionsRow[] DrPromotions, ref DataRow[] DrDetailPromo, ref decimal TotalOrderQty, ref decimal TotalOrderQtyUnit2, ref decimal TotalFreeQty, ref decimal TotalFreeQtyUnit2, ref decimal PromoQty, ref decimal PromotionAmt, ref bool PromotionOnLot, SwilDataControls.DataSets.dsDetail.drDetailRow DrDetail, string PromoType, object DtNewPromotions, long FKPartyID, string PromoFlag, ref bool AppliedOnMinQty) => Answer(new object[] { DrPromotions, DrDetailPromo, TotalOrderQty, TotalOrderQtyUnit2, TotalFreeQty, TotalFreeQtyUnit2, PromoQty, PromotionAmt, PromotionOnLot, DrDetail, PromoType, DtNewPromotions, FKPartyID, PromoFlag, AppliedOnMinQty });

        public string blGetFreeQtyProductPromotions(params object[] Args) => Answer<string>(Args);

        public void blApplyProductPromotion(params object[] Args) => Answer(Args);

        public string blGeDetailRefrences(params object[] Args) => Answer<string>(Args);

        public bool CheckDetail(SwilDataControls.DataSets.dsDetail.drDetailRow Dr, bool CalledFromRowChange, bool IsReturn, ref string ReturnMsg) => Answer<bool>(new object[] { Dr, CalledFromRowChange, IsReturn, ReturnMsg });

        public string blSetCostRateMessage(SwilDataControls.DataSets.dsDetail.drDetailRow Dr, bool LShowMsg, bool LPurchaseFlag, ref string MRPMessage, bool ForColor) => Answer<string>(new object[] { Dr, LShowMsg, LPurchaseFlag, MRPMessage, ForColor });

        public bool blCheckOverLimit(ref decimal CreditAmt) => Answer<bool>(new object[] { CreditAmt });

        public DataSet blCheckOverDues(params object[] Args) => Answer<DataSet>(Args);

        public bool blGetRightToSaleOverLimit(params object[] Args) => Answer<bool>(Args);

        public long blGetIDForNavigation(params object[] Args) => Answer<long>(Args);

        public void blValidateFooter(ref string ErrMessage, ref int Flag) => Answer(new object[] { ErrMessage, Flag });

        public void blGetShelfDetail(params object[] Args) => Answer(Args);

        public decimal blGetPriceList(params object[] Args) => Answer<decimal>(Args);

        public void blCalculateRate(params object[] Args) => Answer(Args);

        public void blCalculateRates(params object[] Args) => Answer(Args);

        public void blGetPartyDtl(params object[] Args) => Answer(Args);

        public void blSetPartyDtl(params object[] Args) => Answer(Args);

        public long blGetIDbyRefNo(long FKPartyID, string RefNo, ref long FKSeriesID) => Answer<long>(new object[] { FKPartyID, RefNo, FKSeriesID });

        public DataTable blGetIDbyRefNo(params object[] Args) => Answer<DataTable>(Args);

        public decimal blGetRate(params object[] Args) => Answer<decimal>(Args);

        public void blGetChallan(params object[] Args) => Answer(Args);

        public DataSet blGetChallanTrn(params object[] Args) => Answer<DataSet>(Args);

        public void blGetChallanFromTrn(params object[] Args) => Answer(Args);

        public void blGetAccomCharge(params object[] Args) => Answer(Args);

        public void blGetOrder(params object[] Args) => Answer(Args);

        public DataSet blGetOrderTrn(params object[] Args) => Answer<DataSet>(Args);

        public void blGetOrderFromTrn(params object[] Args) => Answer(Args);

        public void blGetReturn(params object[] Args) => Answer(Args);

        public void blGetInvoice(params object[] Args) => Answer(Args);

        public bool blSetLotQtyRates(params object[] Args) => Answer<bool>(Args);

        public bool blIsEntryDateCorrect(params object[] Args) => Answer<bool>(Args);

        public void blCalculateExpressionAdj(params object[] Args) => Answer(Args);

        public string blCheckRef(params object[] Args) => Answer<string>(Args);

        public DataSet blGetList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetIDList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blExpiryPurReturn(params object[] Args) => Answer<DataSet>(Args);

        public string blSetInvoiceDetails(params object[] Args) => Answer<string>(Args);

        public void blSetReturnDetails(params object[] Args) => Answer(Args);

        public void blSetSeriesInfo(params object[] Args) => Answer(Args);

        public void blSetLocationInfo(params object[] Args) => Answer(Args);

        public void blGetSetSeriesInfo(params object[] Args) => Answer(Args);

        public char ExtraFlag;

        public decimal prevTradeDisc;

        public void blGetTaxDetail(params object[] Args) => Answer(Args);

        public DataSet blSetCatgTaxDetails(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSetHSNTaxDetails(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSetBillingHeadTaxDetails(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSetOutstandingInv(params object[] Args) => Answer<DataSet>(Args);

        public void blSetUniqueIDData(params object[] Args) => Answer(Args);

        public bool blSetPurchaseChallan(params object[] Args) => Answer<bool>(Args);

        public void blSetOrderBookByInvoice(params object[] Args) => Answer(Args);

        public DataSet blGetInvoiceListDtl(params object[] Args) => Answer<DataSet>(Args);

        public void blResetOrderRef(params object[] Args) => Answer(Args);

        public void SetAfterChangeRtnType(params object[] Args) => Answer(Args);

        public DataSet CreatePrintDataset(string TranAlias, bool CheckAmt, ref bool IsValidDataSet, ref string ErrorMsg) => Answer<DataSet>(new object[] { TranAlias, CheckAmt, IsValidDataSet, ErrorMsg });

        public DataSet CreatePrintDataset(DataSet DsCommon, string TranAlias, bool CheckAmt, ref bool IsValidDataSet, ref string ErrorMsg) => Answer<DataSet>(new object[] { DsCommon, TranAlias, CheckAmt, IsValidDataSet, ErrorMsg });

        public SwilDataControls.DataSets.dsMessage blSetOrderData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public void blSetChallanData(params object[] Args) => Answer(Args);

        public void blSetAccommodationData(params object[] Args) => Answer(Args);

        public long blCheckEntryNo(params object[] Args) => Answer<long>(Args);

        public DataSet blGetWalkInDetailByAlias(params object[] Args) => Answer<DataSet>(Args);

        public string TranTableName;

        public void blSetSalesOrderByInvoice(params object[] Args) => Answer(Args);

        public bool blCheckSKU(params object[] Args) => Answer<bool>(Args);

        public void blCalcBalNRefund(params object[] Args) => Answer(Args);

        public void blSetAlreadyPurchaseData(params object[] Args) => Answer(Args);

        public void blSetSalesOrderData(params object[] Args) => Answer(Args);

        public void blSetOrderBookData(params object[] Args) => Answer(Args);

        public void blSetVirtualProduct(params object[] Args) => Answer(Args);

        public void blSetSalesTaxID(params object[] Args) => Answer(Args);

        public long blGetPurchaseTaxID(params object[] Args) => Answer<long>(Args);

        public DataSet blSetHdrInvoiceDetails(params object[] Args) => Answer<DataSet>(Args);

        public void blSetCalculateRateOnMRP(params object[] Args) => Answer(Args);

        public void blSetPartyReferBy(params object[] Args) => Answer(Args);

        public DataTable blGetDiscounts(params object[] Args) => Answer<DataTable>(Args);

        public DataRow blSaveProductInOrderBook(long FKProdID, long FkLocationID, bool IsDuplicate, ref string ErrorMessage) => Answer<DataRow>(new object[] { FKProdID, FkLocationID, IsDuplicate, ErrorMessage });

        public long blGetLastEntryNo(long FKSeriesID, DateTime EntryDate, ref decimal NetAmt) => Answer<long>(new object[] { FKSeriesID, EntryDate, NetAmt });

        public void blEditDiscNRate(params object[] Args) => Answer(Args);

        public void blCalculateExpression(ref DataSet Ds, string TableName, char TranType) => Answer(new object[] { Ds, TableName, TranType });

        public void blCalculateExpression(params object[] Args) => Answer(Args);

        public void blCalculateQty(params object[] Args) => Answer(Args);

        public decimal blCalculateTotalQty(params object[] Args) => Answer<decimal>(Args);

        public decimal blGetGrossAmt(params object[] Args) => Answer<decimal>(Args);

        public void ConvertRate(char RateUnit, char MRPUnit, decimal ProdConv1, int RateFactor, int MRPFactor, ref decimal Rate) => Answer(new object[] { RateUnit, MRPUnit, ProdConv1, RateFactor, MRPFactor, Rate });

        public string blGetRibbonLayout(string FormName, string GridName, ref string UDFName) => Answer<string>(new object[] { FormName, GridName, UDFName });

        public void blGetProductByBarcode(params object[] Args) => Answer(Args);

        public string blSetProductByBarcode(SwilDataControls.DataSets.dsProduct DsProduct, SwilDataControls.DataSets.dsPurchase DsInvoice, int RowNo, string NameToDisplay, long FKProdID, ref bool RemainSameCol, char TranType, bool ZeroQty, SwilDataControls.DataSets.dsDetail.dtDetailDataTable DtDetail, bool ItemByBarcode, ref bool MoveToNext) => Answer<string>(new object[] { DsProduct, DsInvoice, RowNo, NameToDisplay, FKProdID, RemainSameCol, TranType, ZeroQty, DtDetail, ItemByBarcode, MoveToNext });

        public string blIsProdLotDeletableByQty(params object[] Args) => Answer<string>(Args);

        public long blProdUniqueCheckDuplicate(params object[] Args) => Answer<long>(Args);

        public void blGetUniqueID(params object[] Args) => Answer(Args);

        public void blGetUniqueIDOfTran(params object[] Args) => Answer(Args);

        public void blSetTranLog(params object[] Args) => Answer(Args);

        public bool blValidateXMLUpload(params object[] Args) => Answer<bool>(Args);

        public void blSetXMLUploadLog(params object[] Args) => Answer(Args);

        public DataSet blGetFormGridsName(params object[] Args) => Answer<DataSet>(Args);

        public void blSetDueDate(params object[] Args) => Answer(Args);

        public void blSetExpiryDeduction(params object[] Args) => Answer(Args);

        public DataSet blGetLocationWisePurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetLocationWisePurchaseDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blStockTransferGet(params object[] Args) => Answer<DataSet>(Args);

        public decimal blCalculateTaxAmt(long TaxID, long ProdID, bool YLTExtra, decimal MRP, char MRPUnit, decimal Rate, char RateUnit, decimal Qty, char QtyUnit, decimal FreeQty, char FreeQtyUnit, decimal ProdConv1, decimal GrossAmt, decimal TotalAftDisc, ref decimal TaxAmt, ref decimal ICAmt, ref decimal TaxableAmt, ref decimal TaxPer, ref decimal ICRate, ref decimal SCRate, ref decimal AdSCRate, ref bool TaxOnMRP, ref bool TaxOnFG, ref string TaxCode, char AppliedOn, ref decimal SCAmt, ref decimal AdSCAmt, ref decimal SCOnAmt, ref decimal AdSCOnAmt, ref decimal AdSCRate1, ref decimal AdSCAmt1, ref decimal AdSCOnAmt1, ref decimal AdSCRate2, ref decimal AdSCAmt2, ref decimal AdSCOnAmt2, ref decimal AdSCRate3, ref decimal AdSCAmt3, ref decimal AdSCOnAmt3) => Answer<decimal>(new object[] { TaxID, ProdID, YLTExtra, MRP, MRPUnit, Rate, RateUnit, Qty, QtyUnit, FreeQty, FreeQtyUnit, ProdConv1, GrossAmt, TotalAftDisc, TaxAmt, ICAmt, TaxableAmt, TaxPer, ICRate, SCRate, AdSCRate, TaxOnMRP, TaxOnFG, TaxCode, AppliedOn, SCAmt, AdSCAmt, SCOnAmt, AdSCOnAmt, AdSCRate1, AdSCAmt1, AdSCOnAmt1, AdSCRate2, AdSCAmt2, AdSCOnAmt2, AdSCRate3, AdSCAmt3, AdSCOnAmt3 });

        /// <summary>Would make a barcode licence key: none is made, whatever the database holds.</summary>
        public string blBarcodePassword(params object[] Args)
        {
            Answer(Args);
            return "";
        }

        public string blImportFromExcel(params object[] Args) => Answer<string>(Args);

        public string blGetSupplierID(params object[] Args) => Answer<string>(Args);

        public DataTable blGenerateNewLotNStock(params object[] Args) => Answer<DataTable>(Args);

        public string GetIDByRefNoSP;

        public char TranType;

        public void blSetDiscount(params object[] Args) => Answer(Args);

        public DataSet blGetAlreadyPurchase(params object[] Args) => Answer<DataSet>(Args);

        public void blSetUniqueIdLots(params object[] Args) => Answer(Args);

        public DataSet blGetInvoicesForHomeDelivery(params object[] Args) => Answer<DataSet>(Args);

        public bool blSalesInvHomeDelivery(params object[] Args) => Answer<bool>(Args);

        public void blSetLRData(params object[] Args) => Answer(Args);

        public void blCalculateSalesMargins(SwilDataControls.DataSets.dsDetail.drDetailRow DrInvoice, string BillingRate, ref decimal VendorMargin, ref decimal MRPMargin, ref decimal BillingRateMargin, ref decimal SaleRateMargin, ref decimal SaleRate, ref decimal MRPRate, ref decimal NetRate, ref decimal NetSaleRate, ref decimal CostRate, ref decimal PurchaseRate, ref decimal VATAmt, ref decimal TaxAmtonMRP) => Answer(new object[] { DrInvoice, BillingRate, VendorMargin, MRPMargin, BillingRateMargin, SaleRateMargin, SaleRate, MRPRate, NetRate, NetSaleRate, CostRate, PurchaseRate, VATAmt, TaxAmtonMRP });

        public DataSet blCheckDuplicateBarcode(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateSKUDefInLot(params object[] Args) => Answer(Args);

        public void blUpdateDtlAfterPartyChange(params object[] Args) => Answer(Args);

        public long blGetPartyID(string PartyName, string PartyAlias, ref long FKPostAccID) => Answer<long>(new object[] { PartyName, PartyAlias, FKPostAccID });

        public string blGetSchemeMsg(params object[] Args) => Answer<string>(Args);

        public void SetActualStock(params object[] Args) => Answer(Args);

        public DataSet blGetAdjInvDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTDSDrNote(params object[] Args) => Answer<DataSet>(Args);

        public DataSet dsExtraSpOutput = new DataSet();

        public void blSetAllScanData(DataSet DsPord, SwilDataControls.DataSets.dsDetail.drDetailRow DrDtl, bool IsReturn, ref bool RemainSameCol, ref bool MoveToNext, long PrevReturnType) => Answer(new object[] { DsPord, DrDtl, IsReturn, RemainSameCol, MoveToNext, PrevReturnType });

        public string blGetDocumentLink(params object[] Args) => Answer<string>(Args);

        public decimal blGetChallanDueQty(params object[] Args) => Answer<decimal>(Args);

        public string SetPrintFormatFileName(string TransactionName, long SeriesID, ref bool IsDotMatrix, ref short NoOfCopies, ref short PageLength) => Answer<string>(new object[] { TransactionName, SeriesID, IsDotMatrix, NoOfCopies, PageLength });
    }
}
