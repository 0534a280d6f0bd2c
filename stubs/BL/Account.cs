// Stand-in for the ERP's business layer, namespace BL.Account: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using Paytm;

namespace BL.Account
{
    public class blVouchers : BL.blTran
    {
        public blVouchers(params object[] Args)
        {
        }

        public long blVoucherMasAddUpd(params object[] Args) => Answer<long>(Args);

        public bool blVoucherMasFinalSave(params object[] Args) => Answer<bool>(Args);

        public long blGetBalanceSheetAcc(DateTime ASOnDate, bool InclAdj, ref string ErrorMessage) => Answer<long>(new object[] { ASOnDate, InclAdj, ErrorMessage });

        public long blOpBalVoucherNoGet(params object[] Args) => Answer<long>(Args);

        public DataSet blVoucherMasGetById(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blVoucherIDListGet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blVoucherListGet(params object[] Args) => Answer<DataSet>(Args);

        public bool blVouchGetDraftMode(params object[] Args) => Answer<bool>(Args);

        public SwilDataControls.DataSets.dsMessage blPopUpValidData(params object[] Args) => Answer<SwilDataControls.DataSets.dsMessage>(Args);

        public bool blGenerateMultipleVoucher(DateTime DtpFromDate, DateTime DtpToDate, char BasisOf, int NoOfDaysMonths, decimal AmountBefore, decimal NewAmount, long FKSeriesID, ref string ErrorMessage) => Answer<bool>(new object[] { DtpFromDate, DtpToDate, BasisOf, NoOfDaysMonths, AmountBefore, NewAmount, FKSeriesID, ErrorMessage });

        public SwilDataControls.DataSets.dsPendingBills blGetPendingBills(params object[] Args) => Answer<SwilDataControls.DataSets.dsPendingBills>(Args);

        public void blCreateJVforPendingBills(SwilDataControls.DataSets.dsPendingBills DsPendingBills, DateTime DateUpto, long FKLocationID, char Flag, ref string ErrorMessage) => Answer(new object[] { DsPendingBills, DateUpto, FKLocationID, Flag, ErrorMessage });

        public decimal blCalculateDetailBalance(params object[] Args) => Answer<decimal>(Args);
    }

    public class blAccGroup : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsAccountGrp dsAccountGrpList = new BrironexDataControls.DataSets.dsAccountGrp();

        public BrironexDataControls.DataSets.dsAccountGrp dsAccountGrp = new BrironexDataControls.DataSets.dsAccountGrp();

        public DataSet blAccGrpByGrpName(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccGrpByGrpID(params object[] Args) => Answer<DataSet>(Args);

        public bool blAccGrpImportRowNew(params object[] Args) => Answer<bool>(Args);
    }

    public class blCostCenterMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsCostCenter dsCostCenterList = new SwilDataControls.DataSets.dsCostCenter();

        public SwilDataControls.DataSets.dsCostCenter dsCostCenter = new SwilDataControls.DataSets.dsCostCenter();

        public DataSet blGetCostCenterLoc(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blDayBookMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsDayBookMas dsDayBookMasList = new SwilDataControls.DataSets.dsDayBookMas();

        public SwilDataControls.DataSets.dsDayBookMas dsDayBookMas = new SwilDataControls.DataSets.dsDayBookMas();

        public void blGetDayBookList(params object[] Args) => Answer(Args);
    }

    public class blLedgerAccount : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsLedgerAccount dsLedgerAccountList = new SwilDataControls.DataSets.dsLedgerAccount();

        public SwilDataControls.DataSets.dsLedgerAccount dsLedgerAccount = new SwilDataControls.DataSets.dsLedgerAccount();

        public DataSet blGetAllLedger(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSingleLedger(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetLicDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPendingBillsForExp(params object[] Args) => Answer<DataSet>(Args);

        public void blGetAccDetailSingle(params object[] Args) => Answer(Args);

        public DataSet blGetAccDetailSingleReturn(params object[] Args) => Answer<DataSet>(Args);

        public long blSetLedgerAcc(params object[] Args) => Answer<long>(Args);

        public bool blRecCountInVoucherDtl(params object[] Args) => Answer<bool>(Args);

        public bool blSetAccStockDtl(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetAllLedgerExl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllLedgerExlID(params object[] Args) => Answer<DataSet>(Args);

        public bool blLedgerAdUpExl(params object[] Args) => Answer<bool>(Args);

        public long blAccountExist(params object[] Args) => Answer<long>(Args);

        public DataSet blCustomerAccountGetAll(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blVendorAccountGetAll(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blCrCardTypeAccountGetAll(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blCustCrCardAccountGetAll(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetExcelLedger(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blIsAccCustVend(params object[] Args) => Answer<DataSet>(Args);

        public bool blIsAccCustVend(long AccID) => Answer<bool>(new object[] { AccID });

        public bool blIsAccCustVend(long AccID, ref char AccType, ref long PartyID) => Answer<bool>(new object[] { AccID, AccType, PartyID });

        public bool blIsAccCustVend(long AccID, ref char AccType) => Answer<bool>(new object[] { AccID, AccType });

        public DataSet blGetFilterAccGrpByTran(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterAccByTran(params object[] Args) => Answer<DataSet>(Args);

        public bool blAccImportRowNew(params object[] Args) => Answer<bool>(Args);

        public void blGetBankAccount(params object[] Args) => Answer(Args);

        public void blGetAccounList(params object[] Args) => Answer(Args);

        public decimal blGetAccountCurrBal(params object[] Args) => Answer<decimal>(Args);

        public void blUpdateApplyTCS(params object[] Args) => Answer(Args);

        public DataSet blGetApplyTCS(params object[] Args) => Answer<DataSet>(Args);

        public bool blCheckAcGroup(params object[] Args) => Answer<bool>(Args);
    }

    /// <summary>The Paytm gateway never takes a payment here: whatever the database holds, each request
    /// is logged and answered with a response that is not paid, and the list of responses is empty.</summary>
    public class blPaytm : BL.Reports.blReports
    {
        private T Unpaid<T>(T Response, object[] Args, [CallerMemberName] string Member = "")
        {
            Answer(Args, Member);
            return Response;
        }

        public QRResponse blGetQR(params object[] Args) => Unpaid(new QRResponse(), Args);

        public StatusResponse blCheckTranStatus(params object[] Args) => Unpaid(new StatusResponse(), Args);

        public SMSResponse blSendSMS(params object[] Args) => Unpaid(new SMSResponse(), Args);

        public SMSResponse blResendSMS(params object[] Args) => Unpaid(new SMSResponse(), Args);

        public RefundResponse blApplyRefund(params object[] Args) => Unpaid(new RefundResponse(), Args);

        public RefundStatusResponse blCheckRefundStatus(params object[] Args) => Unpaid(new RefundStatusResponse(), Args);

        public DataSet blGetAPIResponseList(params object[] Args) => Unpaid(new DataSet(), Args);

        public string blValidData(params object[] Args) => Answer<string>(Args);

        public EDCRes blEDCReq(params object[] Args) => Unpaid(new EDCRes(), Args);

        public EDCStatusRes blEDCReqStatus(params object[] Args) => Unpaid(new EDCStatusRes(), Args);

        public EDCRefundRes blEDCRefund(params object[] Args) => Unpaid(new EDCRefundRes(), Args);

        public EDCRefundStatusRes blEDCRefundStatus(params object[] Args) => Unpaid(new EDCRefundStatusRes(), Args);

        public void blSaveParameter(params object[] Args) => Answer(Args);
    }

    public class blAccPartyDtl : BL.Reports.blReports
    {
    }

    public class blInterestCalStatement : BL.blTran
    {
        public blInterestCalStatement(params object[] Args)
        {
        }

        public DataSet blIntCalList(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blAcPaymentVoucher : blVouchers
    {
    }

    public class blAcReceiptVoucher : blVouchers
    {
    }

    public class blStkTransferVoucher : blVouchers
    {
    }

    public class blChequeDepositVoucher : blVouchers
    {
    }

    public class blChqDishonourVoucher : blVouchers
    {
    }

    public class blContraVoucher : blVouchers
    {
    }

    public class blSalesInvoiceVoucher : blVouchers
    {
    }

    public class blJournalVoucher : blVouchers
    {
    }

    public class blSalesDrNoteVoucher : blVouchers
    {
    }

    public class blSalesCrNoteVoucher : blVouchers
    {
    }

    public class blReceiptVoucher : blVouchers
    {
    }

    public class blPaymentVoucher : blVouchers
    {
    }

    public class blPurchaseInvoiceVoucher : blVouchers
    {
    }

    public class blPurchaseDrNoteVoucher : blVouchers
    {
    }

    public class blPurchaseCrNoteVoucher : blVouchers
    {
    }

    public class blAccReports : BL.blBase
    {
        public DataSet blAccTrialBalFrmToDt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccTrialBalDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccTranSummaryDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccGroup(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccLedgerDisplay(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccLedgerDisplayDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccTrading(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccProfitAndLoss(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccBalanceSheet(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetStockAc(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccClosingStockValuedtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccClosingStockTaxWsValuedtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetOpClStockDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blAccGroupInfoDtl(params object[] Args) => Answer<DataSet>(Args);

        public void blRegenClStock(params object[] Args) => Answer(Args);

        public DataSet blCostCenterRpt(params object[] Args) => Answer<DataSet>(Args);

        public decimal blGetTrialBalDiff(params object[] Args) => Answer<decimal>(Args);
    }

    public class blBankReconciliation : BL.blBase
    {
        public DataSet blGetBankStmt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blReImportBankStmt(params object[] Args) => Answer<DataSet>(Args);

        public bool blSetBankStmt(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetVoucher(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blDayBookJounral : BL.blBase
    {
        public DataSet blPurchaseRegister(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVchAmt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVoucher(params object[] Args) => Answer<DataSet>(Args);
    }
}
