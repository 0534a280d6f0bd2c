// Stand-in for the ERP's business layer, namespace BL.Purchase: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Purchase
{
    /// <summary>
    /// Models the purchase, payment, order and branch-transfer classes as a hierarchy: concrete
    /// documents derive from blPurchase, blPurchaseCrDrNote or blPurchaseOrd, which derive from
    /// blTran. Many concrete classes add no members and inherit everything. Methods with ref
    /// parameters copy the current argument values into the object array passed to Answer. Nothing
    /// ever assigns those parameters, so the caller's ErrorMessage, WarnMessage or margin variables
    /// come back unchanged.
    /// </summary>
    public class blPurchaseOrder : blPurchaseOrd
    {
        public DataSet blPurOrdGetModifiedList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blPurchaseInvoice : blPurchase
    {
    }

    public class blPurchaseChallan : blPurchase
    {
    }

    public class blPurchaseReplacement : blPurchase
    {
    }

    public class blPurchaseReturn : blPurchaseCrDrNote
    {
        public DataSet blPurRtnGetModifiedList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blPurchaseDebitNote : blPurchaseCrDrNote
    {
    }

    public class blPurchaseCreditNote : blPurchaseCrDrNote
    {
    }

    public class blPayment : BL.Main.blTran
    {
        public DataSet blGetAllPDCPay(params object[] Args) => Answer<DataSet>(Args);

        public bool blAdjustPaymentDtl(params object[] Args) => Answer<bool>(Args);
    }

    public class blPaymentEntry : BL.Main.blTran
    {
        public DataSet blGetAllPayHdr(params object[] Args) => Answer<DataSet>(Args);

        public decimal GetPayDueAmt(params object[] Args) => Answer<decimal>(Args);
    }

    public class blCreateRCMInvoice : BL.Reports.blReports
    {
        public void blPostRCMInvoice(params object[] Args) => Answer(Args);
    }

    public class blCreateBrkExpRtn : BL.Reports.blReports
    {
    }

    public class blCreateTDSDebitNote : BL.Reports.blReports
    {
        public string blAddTDSCreditNote(params object[] Args) => Answer<string>(Args);
    }

    public class blPurchase : BL.Main.blTran
    {
        public decimal blCalculateMRP(params object[] Args) => Answer<decimal>(Args);

        public void blAlreadyPurchasedLotUpdate(params object[] Args) => Answer(Args);

        public DataSet blBatchLastLotDtlGet(params object[] Args) => Answer<DataSet>(Args);

        public bool blCheckDuplicateVendorInvoice(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetCrNote(params object[] Args) => Answer<DataSet>(Args);

        public void blCalculateFreeProductAmt(params object[] Args) => Answer(Args);

        public void blMarginCalculation(decimal NetSellingRate, char MRPUnit, char RateUnit, decimal ProdConv1, decimal NetPurRate, decimal SaleRateOnMRP, ref decimal VendorMarginCalc, ref decimal CustomerMarginCalc, int MRPFactor, int RateFactor, decimal MRP, ref decimal MrpMarginCalc) => Answer(new object[] { NetSellingRate, MRPUnit, RateUnit, ProdConv1, NetPurRate, SaleRateOnMRP, VendorMarginCalc, CustomerMarginCalc, MRPFactor, RateFactor, MRP, MrpMarginCalc });

        public bool blTransferAlPurToOpStock(params object[] Args) => Answer<bool>(Args);

        public bool blUpdateSaleRate(params object[] Args) => Answer<bool>(Args);

        public DataSet blSaleRateUpdGetDtl(params object[] Args) => Answer<DataSet>(Args);

        public void blCalculateCostRate(params object[] Args) => Answer(Args);

        public void blChangeUnidentifyVendor(params object[] Args) => Answer(Args);

        public bool blPurchaseInvImport(DataSet DsExport, DataSet DsImportIDs, BrironexDataControls.DataSets.dsInvoiceList DsPenChallan, DataRow DrExpTrn, char DocType, long FKVendorID, DateTime EntryDate, long FKSeriesID, string PartyName, long FKPostingID, bool CSVDocA1, bool CSVA1GST, bool XML, bool ImportAsDraft, long FKTaxID, string TaxCode, bool ImportSaleTax, bool ImportStockDate, bool ImportBarcode, bool ImportIDByAlias, bool ImportSaleRate, bool ImpPurchaseRate, bool ImpTradeRate, bool ImpSaleRate, bool ImpDistributionRate, bool ImportTradeRate, bool ImportDistributionRate, bool CSVDocS1, string ExciseType, bool DecimalQty, bool IsSameTransaction, ref string ErrorMessage) => Answer<bool>(new object[] { DsExport, DsImportIDs, DsPenChallan, DrExpTrn, DocType, FKVendorID, EntryDate, FKSeriesID, PartyName, FKPostingID, CSVDocA1, CSVA1GST, XML, ImportAsDraft, FKTaxID, TaxCode, ImportSaleTax, ImportStockDate, ImportBarcode, ImportIDByAlias, ImportSaleRate, ImpPurchaseRate, ImpTradeRate, ImpSaleRate, ImpDistributionRate, ImportTradeRate, ImportDistributionRate, CSVDocS1, ExciseType, DecimalQty, IsSameTransaction, ErrorMessage });

        public void blSetAlreadyPurchase(params object[] Args) => Answer(Args);
    }

    public class blPurchaseCrDrNote : BL.Main.blTran
    {
        public DataSet blGetPurchInv(params object[] Args) => Answer<DataSet>(Args);

        public void blSetSalesRtnData(params object[] Args) => Answer(Args);

        public bool blPurCrNoteImport(params object[] Args) => Answer<bool>(Args);

        public bool blDeleteDrNote(long FKSeriesID, long FKID, ref string ErrorMsg) => Answer<bool>(new object[] { FKSeriesID, FKID, ErrorMsg });

        public DataSet blCollectedLockedData(params object[] Args) => Answer<DataSet>(Args);

        public void blAssignInvoiceNo(params object[] Args) => Answer(Args);
    }

    public class blPurchaseOrd : BL.Main.blTran
    {
        public bool blSetAutoGenerate1(SwilDataControls.DataSets.dsPurchase DsPurchaseOrder, DataSet DsReportData, DataSet DsTemp, bool IsRoundToPacked, bool IsVendorWise, char VendorOption, long PartyID, string PartyName, string TranAlias, bool IsReorderReport, ref string ErrorMessage) => Answer<bool>(new object[] { DsPurchaseOrder, DsReportData, DsTemp, IsRoundToPacked, IsVendorWise, VendorOption, PartyID, PartyName, TranAlias, IsReorderReport, ErrorMessage });

        public bool blPurchaseOrdImport(params object[] Args) => Answer<bool>(Args);
    }

    public class blPurchaseOrderBook : blPurchaseOrd
    {
        public DataSet blGetProdLastPurDtl(params object[] Args) => Answer<DataSet>(Args);

        public string blOrderBookAddUpd(long FKSeriesId, ref string ErrorMessage) => Answer<string>(new object[] { FKSeriesId, ErrorMessage });

        public string blPurOrdIsExist(params object[] Args) => Answer<string>(Args);

        public DataSet blGetBestVendors(params object[] Args) => Answer<DataSet>(Args);

        public void blSetParameterValue(params object[] Args) => Answer(Args);

        public void blCancelOrder(SwilDataControls.DataSets.dsPurchase DsPurchaseOrder, ref string WarnMessage) => Answer(new object[] { DsPurchaseOrder, WarnMessage });

        public void blGetOrderdProducts(params object[] Args) => Answer(Args);

        public DataSet blGetVendorProd(params object[] Args) => Answer<DataSet>(Args);

        public string blGetProdUPC(params object[] Args) => Answer<string>(Args);

        public DataSet blAWACSVendor(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blMonthlySalary : BL.blTran
    {
        public SwilDataControls.DataSets.dsMonthlySalary dsSalCTC = new SwilDataControls.DataSets.dsMonthlySalary();

        public void blGetCTC(params object[] Args) => Answer(Args);

        public decimal blGetBalLeave(params object[] Args) => Answer<decimal>(Args);

        public void blGetEmpAdvance(params object[] Args) => Answer(Args);

        public DataSet blAttendenceGetList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRep(params object[] Args) => Answer<DataSet>(Args);

        public void blCalcSalary(params object[] Args) => Answer(Args);

        public new DataSet blGetAccomCharge(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blBranchTransferIn : blPurchase
    {
    }

    public class blBranchTransferInChallan : blPurchase
    {
    }

    public class blBranchTransferOrderOut : blPurchaseOrd
    {
    }

    public class blBranchTransferReturnOut : blPurchaseCrDrNote
    {
    }

    public class blSampleDistributionIn : blPurchase
    {
    }

    public class blProductLot : blPurchase
    {
    }
}
