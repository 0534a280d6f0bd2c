/*
 * Exposes export, import and date-range query operations by forwarding every call, with its
 * arguments unchanged, to one business-layer object created when the wrapper is built. No method
 * adds logic of its own. Each one returns exactly what the matching bl method returns, so any
 * validation, date handling or failure behaviour lives in that object. Apart from what it inherits
 * from wsBase, the delegate is the only state the wrapper holds.
 */
using System.ServiceProcess;

namespace wsTrekkerWinServices
{
    class wsExpImpVoucher : wsBase
    {
        /// <summary>
        /// Created once in the constructor and shared by every method below, so all calls on one
        /// wrapper go through the same business-layer instance.
        /// </summary>
        BL.Utilities.blExpImpVoucher objExpImpVoucher;

        public wsExpImpVoucher()
        {
            objExpImpVoucher = new BL.Utilities.blExpImpVoucher();
        }
        public System.Data.DataSet wsGetCanceledAndZeroAmtSalesInvDtl(object FromDate, object ToDate, long FKSeriesID, string LocationID)
        {
            return objExpImpVoucher.blGetCanceledAndZeroAmtSalesInvDtl(FromDate, ToDate, FKSeriesID, LocationID);
        }
        public string wsCrCardAccountsGet()
        {
            return objExpImpVoucher.blCrCardAccountsGet();
        }
        /// <summary>
        /// The five DataTable queries from here on share one shape: FromDate and ToDate are typed
        /// object and passed on without conversion, so any type check or null handling happens in
        /// the business layer.
        /// </summary>
        public System.Data.DataTable wsAdjInvInRcptGet(object FromDate, object ToDate, long VoucherType, string LocationID)
        {
            return objExpImpVoucher.blAdjInvInRcptGet(FromDate, ToDate, VoucherType, LocationID);
        }
        public System.Data.DataTable wsAdjInvInPaymentGet(object FromDate, object ToDate, long VoucherType, string LocationID)
        {
            return objExpImpVoucher.blAdjInvInPaymentGet(FromDate, ToDate, VoucherType, LocationID);
        }
        public System.Data.DataTable wsAdjInInvoiceAndCrNoteGet(object FromDate, object ToDate, long VoucherType, string LocationID)
        {
            return objExpImpVoucher.blAdjInInvoiceAndCrNoteGet(FromDate, ToDate, VoucherType, LocationID);
        }

        public System.Data.DataTable wsAdjCrNoteInSInvoiceGet(object FromDate, object ToDate, long VoucherType,string LocationID)
        {
            return objExpImpVoucher.blAdjCrNoteInSInvoiceGet(FromDate, ToDate, VoucherType, LocationID);
        }

        public System.Data.DataTable wsAdjCrNoteInPInvoiceGet(object FromDate, object ToDate, long VoucherType, string LocationID)
        {
            return objExpImpVoucher.blAdjCrNoteInPInvoiceGet(FromDate, ToDate, VoucherType, LocationID);
        }

        /// <summary>
        /// ErrorMsg is passed by ref, so a message that blImportData writes into it reaches the
        /// caller; the bool result is returned unchanged.
        /// </summary>
        public bool wsImportData(bool ExportMaster, bool ExpClosingBalance, string FileName, ref string ErrorMsg)
        {
            return objExpImpVoucher.blImportData(ExportMaster, ExpClosingBalance, FileName, ref ErrorMsg);
        }

        /// <summary>
        /// All fifteen arguments, including both DataSet filters, go to blExportData in the same
        /// order, and its bool is returned as is.
        /// </summary>
        public bool wsExportData(bool ExportMaster, bool ExpOpeningBalance, bool ExpClosingBalance, object DateFrom, object DateTo,
          bool AddLocation, bool ExportFromTally, bool ExcludeBankAc, string strFilterLocation, System.Data.DataSet dsLocation,
          System.Data.DataSet dsSeriesFilter, string FileName, string RupeesSymbol, bool AliasInCustAc, bool IsSummary)
        {
            return objExpImpVoucher.blExportData(ExportMaster, ExpOpeningBalance, ExpClosingBalance, DateFrom, DateTo, AddLocation, ExportFromTally, ExcludeBankAc, strFilterLocation, dsLocation, dsSeriesFilter, FileName, RupeesSymbol, AliasInCustAc, IsSummary);
        }
    }
}
