// The masters family: each ws class binds its own business object to the inherited master calls
// and hands its own calls to it.
using System.Linq;
using BL;
using Xunit;

namespace wsTrekkerWinServices.Tests
{
    /// <summary>
    /// Checks the wsMaster classes, each built through Forwarding.Create. For every class, the
    /// inherited wsGetData must be logged on that class's own business object, objblMaster and
    /// objblBase must be the same object, and exposed datasets must belong to business objects.
    /// Where a row names a method, calling it must log the matching business call last. A separate
    /// fact covers wsDBHealth, and a theory pins how wsMacMaster.wsGetUniqueData picks AddMode or
    /// EditMode.
    /// </summary>
    public class MastersTests : BusinessLayerTest
    {
        /// <summary>
        /// Each row gives the ws class, a method or null, its parameter count and the expected
        /// business call; with null, the last value is just the business object name. A class may
        /// appear in several rows, as wsVendorServices does. The business method name need not
        /// match the ws one: wsGetCreditCard reaches blGetAllCrCardType and wsNarrationGetID
        /// reaches blGetUniqueNarration.
        /// </summary>
        [Theory]
        [InlineData("wsAccGroupService", "wsAccGrpByGrpName", 1, "blAccGroup.blAccGrpByGrpName")]
        [InlineData("wsAccomType", "wsUpdSalesChallanQty", 1, "blAccomType.blUpdSalesChallanQty")]
        [InlineData("wsAccommodation", "wsAccommodationStatusUpdate", 2, "blAccommodation.blAccommodationStatusUpdate")]
        [InlineData("wsAddressBook", "wsGetDataByID", 1, "blAddressBook.blGetDataByID")]
        [InlineData("wsAdvanceBooking", "wsDataGet", 2, "blAdvanceBooking.blDataGet")]
        [InlineData("wsAdvanceEntry", null, 0, "blAdvanceEntry")]
        [InlineData("wsArea", "wsGetAreaData", 3, "blArea.blGetAreaData")]
        [InlineData("wsAreaAllocationMaster", null, 0, "blAreaAllocationMaster")]
        [InlineData("wsBankServices", "wsGetBankDtlByIFSC", 1, "blBankMaster.blGetBankDtlByIFSC")]
        [InlineData("wsBillingHeadMaster", null, 0, "blBillingHeadMaster")]
        [InlineData("wsBranch", "wsGetEdiLoc", 1, "blBranch.blGetEDILoc")]
        [InlineData("wsCaptionMaster", null, 0, "blCaptionMaster")]
        [InlineData("wsCarrierServices", "wsGetCarrierID", 2, "blCarrierMaster.blGetCarrierID")]
        [InlineData("wsCategoryGroupLevel", "wsCatgGroupImport", 1, "blCatgGroup.blCatgGroupImport")]
        [InlineData("wsChequeBook", "wsSaveData", 1, "blChequeBook.blSaveData")]
        [InlineData("wsColorMaster", null, 0, "blColorMaster")]
        [InlineData("wsCostCenter", "wsGetCostCenterLoc", 3, "blCostCenterMaster.blGetCostCenterLoc")]
        [InlineData("wsCountry", null, 0, "blCountry")]
        [InlineData("wsCouponMaster", null, 0, "blCouponMaster")]
        [InlineData("wsCrCardTypeMaster", "wsGetCreditCard", 3, "blCrCardTypeMaster.blGetAllCrCardType")]
        [InlineData("wsCurrency", null, 0, "blCurrency")]
        [InlineData("wsCustAttributeServices", "wsSetImportRowCustAttrNew", 1, "blCustAttribute.blCustAttrImportRowNew")]
        [InlineData("wsCustomerService", "wsGetAllCustomer", 0, "blCustomer.blGetAllCustomer")]
        [InlineData("wsDayBookMaster", "wsGetDayBookList", 0, "blDayBookMaster.blGetDayBookList")]
        [InlineData("wsDeptMaster", null, 0, "blDeptMaster")]
        [InlineData("wsDesignation", null, 0, "blDesignation")]
        [InlineData("wsDiscountMaster", "wsValidData", 1, "blDiscountMaster.blValidData")]
        [InlineData("wsDistrict", null, 0, "blDistrict")]
        [InlineData("wsEmployee", "wsEmployeeGetList", 3, "blEmployeeMaster.blEmployeeGetList")]
        [InlineData("wsFeedback", "wsGetFeedBackList", 0, "blFeedback.blGetFeedBackList")]
        [InlineData("wsGST", "wsGenerateStock", 1, "blGSTMaster.blGenerateStock")]
        [InlineData("wsGenericMaster", "wsGetAreaData", 3, "blGenericMaster.blGetAreaData")]
        [InlineData("wsGenericScheduleMaster", "wsGetGenericSchedule", 1, "blGenericScheduleMaster.blGetGenericSchedule")]
        [InlineData("wsGuestUser", null, 0, "blGuestUser")]
        [InlineData("wsHsn", "wsHSNUnitGetAll", 0, "blHSNMaster.blHSNUnitGetAll")]
        [InlineData("wsInputVATCredit", null, 0, "blInputVATCredit")]
        [InlineData("wsInvProdAttr", "wsGetInvProdAttrAll", 2, "blInvProdAttr.blGetInvProdAttrAll")]
        [InlineData("wsIssueForm", "wsGetInvoiceDtl", 0, "blIssueForm.blGetInvoiceDtl")]
        [InlineData("wsLedgerAccount", "wsGetAllLedgerAcc", 0, "blLedgerAccount.blGetAllLedger")]
        [InlineData("wsLocality", "wsGetLocalityData", 3, "blLocality.blGetLocalityData")]
        [InlineData("wsLockMaster", "wsGetLockDetail", 0, "blLockMaster.blGetLockDetail")]
        [InlineData("wsMacMaster", "wsGetUniqueData", 4, "blMacMaster.blGetUniqueData")]
        [InlineData("wsMktCompany", null, 0, "blMktCompany")]
        [InlineData("wsMktGroup", "wsGetAllMfgGroup", 0, "blMktGroup.blGetAllMfgGroup")]
        [InlineData("wsNarration", "wsNarrationGetID", 1, "blNarration.blGetUniqueNarration")]
        [InlineData("wsVendorServices", "wsGetRatesOfAllProduct", 3, "blVendorMaster.blGetRatesOfAllProduct")]
        [InlineData("wsPendingBill", "wsGetAccountData", 1, "blPendingBill.blGetAccountData")]
        [InlineData("wsPendingPurBill", "wsGetAccountData", 1, "blPendingPurBill.blGetAccountData")]
        [InlineData("wsProdAttributeServices", "wsSetImportRowProdAttrNew", 1, "blProdAttribute.blProdAttrImportRowNew")]
        [InlineData("wsProdCategoryServices", "wsSetImportRowProdCatg", 1, "blProdCategory.blProdCatgImportRow")]
        [InlineData("wsProdLocStockDtl", null, 0, "blProdLocStockDtl")]
        [InlineData("wsProductMaster", "wsIsProdLotDeletable", 1, "blProductMaster.blIsProdLotDeletable")]
        [InlineData("wsQualificationMaster", null, 0, "blQualificationMaster")]
        [InlineData("wsQueryDesigner", "wsUniqueGet", 1, "blQueryDesigner.blGetQuery")]
        [InlineData("wsQueryStepDesigner", null, 0, "blQueryStepDesigner")]
        [InlineData("wsReceiveForm", null, 0, "blReceiveForm")]
        [InlineData("wsRecipe", null, 0, "blRecipe")]
        [InlineData("wsReferBy", "wsGetReferBy", 1, "blReferBy.blGetReferBy")]
        [InlineData("wsRegion", "wsGetDataForZone", 2, "blRegion.blGetDataForZone")]
        [InlineData("wsRoleMaster", "wsFormByMasterFormID", 1, "blRoleMaster.blFormByMasterFormID")]
        [InlineData("wsSalStur", "wsGetAllSalaryHead", 1, "blSalStructure.blGetAllSalaryHead")]
        [InlineData("wsSalaryHead", "wsGelSalHeadDd", 0, "blSalaryHead.blGetSalHeadDd")]
        [InlineData("wsSalesPromotion", "wsGetAllDetail", 0, "blSalesPromotion.blGetAllDetail")]
        [InlineData("wsSchemetMaster", null, 0, "blSchemeMaster")]
        [InlineData("wsSendSms", "wsGetContacts", 8, "blSendSms.blGetContacts")]
        [InlineData("wsState", null, 0, "blState")]
        [InlineData("wsStation", null, 0, "blStation")]
        [InlineData("wsStatus", "wsGetStatusData", 3, "blStatus.blGetStatusData")]
        [InlineData("wsStockLocation", "wsStockLocGetID", 1, "blStockLocation.blGetUniqueStockLoc")]
        [InlineData("wsTaxMaster", "wsSetTaxImportRow", 1, "blTaxMas.blSetTaxImportRow")]
        [InlineData("wsTransactionSeries", "wsGetBillingLoc", 1, "blTransactionSeries.blGetBillingLoc")]
        [InlineData("wsTray", null, 0, "blTray")]
        [InlineData("wsUnitDef", "wsUnitDefGet", 1, "blUnitDef.blUnitDefGet")]
        [InlineData("wsUserMaster", "wsCheckDuplicate", 2, "blUserMaster.blCheckDuplicate")]
        [InlineData("wsVATPayment", "wsGetVATPaymentData", 2, "blVatPayments.blGetVATPaymentData")]
        [InlineData("wsVendorServices", "wsGetAllVendor", 0, "blVendorMaster.blGetAllVendor")]
        [InlineData("wsVirtualItemMaster", null, 0, "blVirtualItemMaster")]
        [InlineData("wsZoneMaster", null, 0, "blZoneMaster")]
        [InlineData("wsPackingMaster", null, 0, "blPackingMaster")]
        public void EachMasterReachesItsOwnBusinessObject(string WsClass, string Method, int Arity, string Expected)
        {
            // The cast requires every class in the table to derive from wsMaster.
            wsMaster Master = (wsMaster)Forwarding.Create(WsClass);
            // Takes the text before the first dot, e.g. blArea from blArea.blGetAreaData, or the
            // whole value for rows without a method.
            string Business = Expected.Split('.')[0];

            // Fixed values Ko and 10 make the expected log readable: for wsArea it must be
            // blArea.blGetData(Ko, 10).
            Master.wsGetData("Ko", 10);
            // Compared with LastCall, so wsGetData must log nothing after its business call.
            Assert.Equal(Business + ".blGetData(Ko, 10)", LastCall);
            // The check is for the same reference, not just equality, so master calls and base
            // calls reach one business object.
            Assert.Same(Master.objblMaster, Master.objblBase);
            // Walks every field, including private ones of base classes, to find the business
            // objects whose datasets may be exposed.
            Forwarding.AssertOwnDataSets(Master);
            // No public field whose name ends in List may hold dsMain itself; the check is skipped
            // entirely when dsMain is null.
            Assert.DoesNotContain(Master.GetType().GetFields(), f => Master.dsMain != null && f.Name.EndsWith("List") && f.GetValue(Master) == Master.dsMain);
            // Rows with a null method only check the inherited calls above.
            if (Method != null)
            {
                // For wsAccommodation, the two numbered arguments follow
                // blAccommodation.blAccommodationStatusUpdate; comparing with LastCall requires
                // the forwarded call to be the last one logged.
                Assert.Equal(Forwarding.Call(Master, Method, Arity, Expected), LastCall);
            }
        }

        [Fact]
        public void TheDatabaseHealthCheckReachesItsOwnBusinessObject()
        {
            // wsDBHealth is built directly with new and called through Forwarding.Call for
            // DBCheckQueries with one argument.
            Assert.Equal(Forwarding.Call(new wsDBHealth(), "DBCheckQueries", 1, "blDBHealth.blDBCheckQueries"), LastCall);
        }

        /// <summary>
        /// Id 0 must log AddMode and id 4 EditMode; the mode is logged as a fourth value after the
        /// three arguments.
        /// </summary>
        [Theory]
        [InlineData(0, "AddMode")]
        [InlineData(4, "EditMode")]
        public void AMacAddressIsOpenedToAddOrToEdit(long Id, string Mode)
        {
            // Uses the three-argument overload, unlike the four-argument one in the theory table.
            new wsMacMaster().wsGetUniqueData(Id, "00-1A-2B-3C-4D-5E", "Billing");

            // Id is concatenated as text, so for id 4 the expected value is
            // blMacMaster.blGetUniqueData(4, 00-1A-2B-3C-4D-5E, Billing, EditMode).
            Assert.Equal("blMacMaster.blGetUniqueData(" + Id + ", 00-1A-2B-3C-4D-5E, Billing, " + Mode + ")", LastCall);
        }
    }
}
