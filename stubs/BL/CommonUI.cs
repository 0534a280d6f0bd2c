// Stand-in for the ERP's business layer, namespace BL.CommonUI: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.CommonUI
{
    /// <summary>
    /// Master and utility classes whose methods each pass their arguments to Answer, inherited from
    /// BL.blBase, and return its result as the declared type. BlTranIntegiety, which has no base
    /// class, calls the static Answer with its runtime type instead. Most master classes derive
    /// from BL.Main.blMaster and hold two typed datasets, a list set and a single-record set, each
    /// created empty with the object. Two overrides fill a field instead of returning a value:
    /// blGetData merges its answer into dsBankList, and blGetUniqueData merges into
    /// dsCreditCardType. Methods with ref parameters copy the current values into the argument
    /// array and never assign them, so callers' variables stay unchanged. The constructors of
    /// blDiscountMaster and blSchemeMaster ignore their arguments.
    /// </summary>
    public class blBankMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsBank dsBankList = new BrironexDataControls.DataSets.dsBank();

        public BrironexDataControls.DataSets.dsBank dsBank = new BrironexDataControls.DataSets.dsBank();

        public override void blGetData(params object[] Args) => dsBankList.Merge(Answer<DataSet>(Args));

        public BrironexDataControls.DataSets.dsBank blGetBankDtlByIFSC(params object[] Args) => Answer<BrironexDataControls.DataSets.dsBank>(Args);
    }

    public class blCrCardTypeMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsCreditCardType dsCreditCardTypeList = new BrironexDataControls.DataSets.dsCreditCardType();

        public BrironexDataControls.DataSets.dsCreditCardType dsCreditCardType = new BrironexDataControls.DataSets.dsCreditCardType();

        public override void blGetUniqueData(params object[] Args) => dsCreditCardType.Merge(Answer<DataSet>(Args));

        public DataSet blGetAllCrCardType(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blAccommodation : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsAccommodation dsAccommodationList = new SwilDataControls.DataSets.dsAccommodation();

        public SwilDataControls.DataSets.dsAccommodation dsAccommodation = new SwilDataControls.DataSets.dsAccommodation();

        public void blAccommodationStatusUpdate(params object[] Args) => Answer(Args);

        public DataSet blGetDataForAdvBooking(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blAccomType : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsAccomType dsAccomTypeList = new SwilDataControls.DataSets.dsAccomType();

        public SwilDataControls.DataSets.dsAccomType dsAccomType = new SwilDataControls.DataSets.dsAccomType();

        public void blUpdSalesChallanQty(params object[] Args) => Answer(Args);
    }

    public class blAddressBook : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsAddressBook dsAddressBookList = new SwilDataControls.DataSets.dsAddressBook();

        public SwilDataControls.DataSets.dsAddressBook dsAddressBook = new SwilDataControls.DataSets.dsAddressBook();

        public void blGetDataByID(params object[] Args) => Answer(Args);
    }

    public class blAdvanceBooking : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsAdvBooking dsAdvBookingList = new SwilDataControls.DataSets.dsAdvBooking();

        public SwilDataControls.DataSets.dsAdvBooking dsAdvBooking = new SwilDataControls.DataSets.dsAdvBooking();

        public DataSet blDataGet(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blArea : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsArea dsAreaList = new SwilDataControls.DataSets.dsArea();

        public SwilDataControls.DataSets.dsArea dsArea = new SwilDataControls.DataSets.dsArea();
    }

    public class blAreaAllocationMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsAreaAllocation dsAreaAllocationList = new SwilDataControls.DataSets.dsAreaAllocation();

        public SwilDataControls.DataSets.dsAreaAllocation dsAreaAllocation = new SwilDataControls.DataSets.dsAreaAllocation();
    }

    public class blMacMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsMac dsMacList = new SwilDataControls.DataSets.dsMac();

        public SwilDataControls.DataSets.dsMac dsMac = new SwilDataControls.DataSets.dsMac();
    }

    public class blNarration : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsNarration dsNarrationList = new SwilDataControls.DataSets.dsNarration();

        public SwilDataControls.DataSets.dsNarration dsNarration = new SwilDataControls.DataSets.dsNarration();

        public DataSet blGetUniqueNarration(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blPackingMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsPacking dsPackingList = new BrironexDataControls.DataSets.dsPacking();

        public BrironexDataControls.DataSets.dsPacking dsPacking = new BrironexDataControls.DataSets.dsPacking();
    }

    public class blParty : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsCustVend blGetRatesOfAllProduct(params object[] Args) => Answer<SwilDataControls.DataSets.dsCustVend>(Args);

        public SwilDataControls.DataSets.dsCustVend blAddCopyFromPartyData(params object[] Args) => Answer<SwilDataControls.DataSets.dsCustVend>(Args);

        public void blAddDuplicateProductInPriceList(params object[] Args) => Answer(Args);

        public void blSetProductDetails(params object[] Args) => Answer(Args);

        public SwilDataControls.DataSets.dtPriceList blGetCustomerReferByPriceList(params object[] Args) => Answer<SwilDataControls.DataSets.dtPriceList>(Args);

        public SwilDataControls.DataSets.dtPriceList blGetVendorReferByPriceList(params object[] Args) => Answer<SwilDataControls.DataSets.dtPriceList>(Args);

        public DataSet blGetLicDtl(params object[] Args) => Answer<DataSet>(Args);

        public bool blSaveDataForPriceList(params object[] Args) => Answer<bool>(Args);
    }

    public class blBillingHeadMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsBillingHead dsBillingHeadList = new SwilDataControls.DataSets.dsBillingHead();

        public SwilDataControls.DataSets.dsBillingHead dsBillingHead = new SwilDataControls.DataSets.dsBillingHead();
    }

    public class blBranch : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsBranch dsBranchList = new BrironexDataControls.DataSets.dsBranch();

        public BrironexDataControls.DataSets.dsBranch dsBranch = new BrironexDataControls.DataSets.dsBranch();

        public DataSet blGetEDILoc(params object[] Args) => Answer<DataSet>(Args);

        public int blImportBranchDataRow(params object[] Args) => Answer<int>(Args);

        public DataSet blGetAllBranchWithDataBase(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blCaptionMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsCaptionMaster dsCaptionMasterList = new SwilDataControls.DataSets.dsCaptionMaster();

        public SwilDataControls.DataSets.dsCaptionMaster dsCaptionMaster = new SwilDataControls.DataSets.dsCaptionMaster();
    }

    public class blCarrierMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsCarrier dsCarrierList = new BrironexDataControls.DataSets.dsCarrier();

        public BrironexDataControls.DataSets.dsCarrier dsCarrier = new BrironexDataControls.DataSets.dsCarrier();

        public long blGetCarrierID(params object[] Args) => Answer<long>(Args);

        public bool blCarrierImportRowNew(params object[] Args) => Answer<bool>(Args);
    }

    public class blColorMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsColor dsColorList = new BrironexDataControls.DataSets.dsColor();

        public BrironexDataControls.DataSets.dsColor dsColor = new BrironexDataControls.DataSets.dsColor();
    }

    public class blCountry : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsCountry dsCountryList = new SwilDataControls.DataSets.dsCountry();

        public SwilDataControls.DataSets.dsCountry dsCountry = new SwilDataControls.DataSets.dsCountry();
    }

    public class blCouponMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsCoupon dsCouponList = new BrironexDataControls.DataSets.dsCoupon();

        public BrironexDataControls.DataSets.dsCoupon dsCoupon = new BrironexDataControls.DataSets.dsCoupon();
    }

    public class blCurrency : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsCurrency dsCurrencyList = new BrironexDataControls.DataSets.dsCurrency();

        public BrironexDataControls.DataSets.dsCurrency dsCurrency = new BrironexDataControls.DataSets.dsCurrency();
    }

    public class blCustomer : blParty
    {
        public SwilDataControls.DataSets.dsCustVend dsPartyList = new SwilDataControls.DataSets.dsCustVend();

        public SwilDataControls.DataSets.dsCustVend dsParty = new SwilDataControls.DataSets.dsCustVend();

        public DataSet blGetAllCustomer(params object[] Args) => Answer<DataSet>(Args);

        public bool blDeleteCustomerData(params object[] Args) => Answer<bool>(Args);

        public string blCustomerDeleteChk(params object[] Args) => Answer<string>(Args);

        public DataSet blGetUniqueCustomer(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllCustomerExl(params object[] Args) => Answer<DataSet>(Args);

        public long blSetCustomerExlData(params object[] Args) => Answer<long>(Args);

        public bool blCustomerAdUpExl(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetSingleCustomer(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustReferDtl(params object[] Args) => Answer<DataSet>(Args);

        public string blGetCustomerAlias(params object[] Args) => Answer<string>(Args);

        public void blGetCustomerList(params object[] Args) => Answer(Args);

        public void blGetCustomerListByPostingAc(params object[] Args) => Answer(Args);

        public void blGetDiscCustomerListByPostingAc(params object[] Args) => Answer(Args);

        public DataSet blGetExcelCustomer(params object[] Args) => Answer<DataSet>(Args);

        public decimal blGetCostomerCurrBal(params object[] Args) => Answer<decimal>(Args);

        public long blExpImpCustomerIDGetBySeries(params object[] Args) => Answer<long>(Args);

        public long blExpImpCustomerLnkAddUpd(params object[] Args) => Answer<long>(Args);

        public void blCustomerLocDtlGet(params object[] Args) => Answer(Args);

        public void blGetAccountPartyList(params object[] Args) => Answer(Args);

        public DataSet blGetCustomerLastVisitInfo(params object[] Args) => Answer<DataSet>(Args);

        public string blGetCustImage(params object[] Args) => Answer<string>(Args);

        public void blUpdateTCSAttr(params object[] Args) => Answer(Args);

        public DataSet blGetTCSAttr(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustoPointsToReconcile(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdatePointRec(params object[] Args) => Answer(Args);

        public void blUpdateExpDate(params object[] Args) => Answer(Args);
    }

    public class blDiscountMaster : BL.Main.blMaster
    {
        public blDiscountMaster(params object[] Args)
        {
        }

        public BrironexDataControls.DataSets.dsDiscountMas dsDiscountMasList = new BrironexDataControls.DataSets.dsDiscountMas();

        public BrironexDataControls.DataSets.dsDiscountMas dsDiscountMas = new BrironexDataControls.DataSets.dsDiscountMas();

        public BrironexDataControls.DataSets.dsMessage blValidData(ref long PKID) => Answer<BrironexDataControls.DataSets.dsMessage>(new object[] { PKID });
    }

    public class blDistrict : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsDistrict dsDistrictList = new SwilDataControls.DataSets.dsDistrict();

        public SwilDataControls.DataSets.dsDistrict dsDistrict = new SwilDataControls.DataSets.dsDistrict();
    }

    public class blReferBy : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsReferBy dsRefferByList = new SwilDataControls.DataSets.dsReferBy();

        public SwilDataControls.DataSets.dsReferBy dsRefferBy = new SwilDataControls.DataSets.dsReferBy();

        public DataSet blGetReferBy(params object[] Args) => Answer<DataSet>(Args);

        public long blSetReferBy(params object[] Args) => Answer<long>(Args);

        public string blReferByDeleteChk(params object[] Args) => Answer<string>(Args);

        public bool blReferByDelete(params object[] Args) => Answer<bool>(Args);

        public bool blInserReferByLnk(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetReferByAll(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetReferBycbo(params object[] Args) => Answer<DataSet>(Args);

        public void blGetAllReferBy(params object[] Args) => Answer(Args);

        public long blSetReferByExl(params object[] Args) => Answer<long>(Args);

        public DataSet blGetReferByAllCatg(params object[] Args) => Answer<DataSet>(Args);

        public decimal blGetReferByDiscount(DataSet DsInvoice, long FKProdID, long FKMktGroupID, long FKProdCatgID, bool Value5, ref decimal SchemeDisc) => Answer<decimal>(new object[] { DsInvoice, FKProdID, FKMktGroupID, FKProdCatgID, Value5, SchemeDisc });

        public SwilDataControls.DataSets.dsReferBy blCopyFromDoctorOrFilter(params object[] Args) => Answer<SwilDataControls.DataSets.dsReferBy>(Args);
    }

    public class blRegion : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsRegion dsRegionList = new SwilDataControls.DataSets.dsRegion();

        public SwilDataControls.DataSets.dsRegion dsRegion = new SwilDataControls.DataSets.dsRegion();

        public DataSet blGetDataForZone(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blLocality : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsLocality dsLocalityList = new SwilDataControls.DataSets.dsLocality();

        public SwilDataControls.DataSets.dsLocality dsLocality = new SwilDataControls.DataSets.dsLocality();

        public void blGetLocalityData(params object[] Args) => Answer(Args);
    }

    public class blTaxMas : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsTaxMaster dsTaxList = new SwilDataControls.DataSets.dsTaxMaster();

        public SwilDataControls.DataSets.dsTaxMaster dsTax = new SwilDataControls.DataSets.dsTaxMaster();

        public bool blSetTaxImportRow(params object[] Args) => Answer<bool>(Args);

        public string blGetNewTaxCode(params object[] Args) => Answer<string>(Args);

        public DataSet blGetAllTax(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxList(params object[] Args) => Answer<DataSet>(Args);

        public void blGetAllTaxForList(params object[] Args) => Answer(Args);
    }

    public class blSchemeMaster : BL.Main.blMaster
    {
        public blSchemeMaster(params object[] Args)
        {
        }

        public SwilDataControls.DataSets.dsDiscountMas dsSchemeMasList = new SwilDataControls.DataSets.dsDiscountMas();

        public SwilDataControls.DataSets.dsDiscountMas dsSchemeMas = new SwilDataControls.DataSets.dsDiscountMas();
    }

    public class blSendSms : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsContact dsContact = new SwilDataControls.DataSets.dsContact();

        public SwilDataControls.DataSets.dsMailSMSSchedule dsMailSMSSchedule = new SwilDataControls.DataSets.dsMailSMSSchedule();

        public void blGetContacts(params object[] Args) => Answer(Args);

        public bool blSaveSchedule(params object[] Args) => Answer<bool>(Args);

        public DataSet blSMSDtlGetAll(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateStatus(params object[] Args) => Answer(Args);

        public DataSet blGetMailSMSScheduleDetails(params object[] Args) => Answer<DataSet>(Args);

        public void blSMSDtlScheduleTran(params object[] Args) => Answer(Args);

        public DataSet blGetScheduleList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetReminderScheduleData(params object[] Args) => Answer<DataSet>(Args);

        public string blSetReminderMessage(params object[] Args) => Answer<string>(Args);

        public DataSet blGetUserMsgAP(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetScheduleByID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blInsertGlobalDtl(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blState : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsState dsStateList = new SwilDataControls.DataSets.dsState();

        public SwilDataControls.DataSets.dsState dsState = new SwilDataControls.DataSets.dsState();
    }

    public class blStation : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsStation dsStationList = new SwilDataControls.DataSets.dsStation();

        public SwilDataControls.DataSets.dsStation dsStation = new SwilDataControls.DataSets.dsStation();
    }

    public class blStatus : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsStatus dsStatusList = new SwilDataControls.DataSets.dsStatus();

        public SwilDataControls.DataSets.dsStatus dsStatus = new SwilDataControls.DataSets.dsStatus();

        public void blGetStatusData(params object[] Args) => Answer(Args);
    }

    public class blTray : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsTray dsTrayList = new SwilDataControls.DataSets.dsTray();

        public SwilDataControls.DataSets.dsTray dsTray = new SwilDataControls.DataSets.dsTray();
    }

    public class blUnitDef : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsUnitDef dsUnitDefList = new SwilDataControls.DataSets.dsUnitDef();

        public SwilDataControls.DataSets.dsUnitDef dsUnitDef = new SwilDataControls.DataSets.dsUnitDef();

        public DataSet blUnitDefGet(params object[] Args) => Answer<DataSet>(Args);

        public long blUnitDefGetID(params object[] Args) => Answer<long>(Args);
    }

    public class blVendorMaster : blParty
    {
        public SwilDataControls.DataSets.dsCustVend dsPartyList = new SwilDataControls.DataSets.dsCustVend();

        public SwilDataControls.DataSets.dsCustVend dsParty = new SwilDataControls.DataSets.dsCustVend();

        public DataSet blGetAllVendor(params object[] Args) => Answer<DataSet>(Args);

        public long blVendorAdUpExl(params object[] Args) => Answer<long>(Args);

        public bool blDeleteVendorData(params object[] Args) => Answer<bool>(Args);

        public object blVendorDeleteChk(params object[] Args) => Answer<object>(Args);

        public DataSet blGetAllVendorExl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllVendorExlID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorProduct(params object[] Args) => Answer<DataSet>(Args);

        public void blGetVendorList(params object[] Args) => Answer(Args);

        public void blGetVendorListByPostingAc(params object[] Args) => Answer(Args);

        public DataSet blGetVendReferDtl(params object[] Args) => Answer<DataSet>(Args);

        public decimal blGetVendorCurrBal(params object[] Args) => Answer<decimal>(Args);

        public DataSet blGetVendorApprovedMktCo(params object[] Args) => Answer<DataSet>(Args);

        public long blExpImpVendorIDGetBySeries(params object[] Args) => Answer<long>(Args);

        public long blExpImpVendorLnkAddUpd(params object[] Args) => Answer<long>(Args);

        public DataSet blGetApprovedVendorList(params object[] Args) => Answer<DataSet>(Args);

        public void blGetDiscPartyListByPostingAc(params object[] Args) => Answer(Args);
    }

    public class blZoneMaster : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsZone dsZoneList = new SwilDataControls.DataSets.dsZone();

        public SwilDataControls.DataSets.dsZone dsZone = new SwilDataControls.DataSets.dsZone();
    }

    public class blRemarks : BL.blBase
    {
        public DataSet blGetProdKeyDtl(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blCatgChange : BL.blBase
    {
        public DataSet blGetProdByCatg(params object[] Args) => Answer<DataSet>(Args);

        public bool blUpdateCatgInTran(params object[] Args) => Answer<bool>(Args);
    }

    public class blConvertData : BL.blBase
    {
        public string blConvertCrossData(params object[] Args) => Answer<string>(Args);

        public string blConvertUnisolveData(params object[] Args) => Answer<string>(Args);
    }

    public class blCustomerRegistration : BL.blBase
    {
        public DataSet blGetSoldUniqueIDByProdID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInvoiceDetailByUniqueID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllCustomerRegistrationNew(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetUniqueCustomerRegistration(params object[] Args) => Answer<DataSet>(Args);

        public long blCustomerRegistrationAdUpNew(params object[] Args) => Answer<long>(Args);

        public DataSet blGetAllCustomerRegistration(params object[] Args) => Answer<DataSet>(Args);

        public bool blDeleteCustomerRegistration(params object[] Args) => Answer<bool>(Args);
    }

    public class BlTranIntegiety
    {
        public bool blRePostPurchaseChallan(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);

        public bool blRePostPurchaseOrder(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);

        public bool blRePostPurchaseReturn(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);

        public bool blRePostSalesChallan(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);

        public bool blRePostSalesOrder(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);

        public bool blRePostSalesReturn(params object[] Args) => BL.blBase.Answer<bool>(GetType(), Args);
    }

    public class blTranMaster : BL.blBase
    {
        public DataSet blGetUniqueTranMas(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllTranMas(params object[] Args) => Answer<DataSet>(Args);

        public long blTranMasAddUpd(params object[] Args) => Answer<long>(Args);

        public bool blDeleteTranMas(params object[] Args) => Answer<bool>(Args);

        public string blGetTranAlias(params object[] Args) => Answer<string>(Args);
    }

    public class blMail : BL.blBase
    {
        public long blMailAdd(params object[] Args) => Answer<long>(Args);

        public DataSet blMailDtlGetAll(params object[] Args) => Answer<DataSet>(Args);

        public object blGetMailAttachment(params object[] Args) => Answer<object>(Args);

        public void blUpdateStatus(params object[] Args) => Answer(Args);

        public void blDeleteGlobalEmailRecord(params object[] Args) => Answer(Args);

        public DataSet blGetEMailDetail(params object[] Args) => Answer<DataSet>(Args);

        public long blMailDtlScheduleTran(params object[] Args) => Answer<long>(Args);

        public DataSet blGetMailByID(params object[] Args) => Answer<DataSet>(Args);

        public SwilDataControls.DataSets.dsMailSMSSchedule blReportScheduleGetAll(params object[] Args) => Answer<SwilDataControls.DataSets.dsMailSMSSchedule>(Args);

        public SwilDataControls.DataSets.dsMailSMSSchedule blUserDefScheduleGetAll(params object[] Args) => Answer<SwilDataControls.DataSets.dsMailSMSSchedule>(Args);

        public SwilDataControls.DataSets.dsMailSMSSchedule blThirdPartyIntScheduleGetAll(params object[] Args) => Answer<SwilDataControls.DataSets.dsMailSMSSchedule>(Args);

        public void blMailScheduleForRpt(params object[] Args) => Answer(Args);

        public void blUpdateScheduleForRpt(params object[] Args) => Answer(Args);

        public DataSet blGetReportDataToSchedule(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetIntegrationDataToSchedule(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTranDataToSchedule(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateNextScheduleDate(params object[] Args) => Answer(Args);

        public void blDeleteGlobalDtl(params object[] Args) => Answer(Args);

        public void blCancelUpdateStatus(params object[] Args) => Answer(Args);

        public DataSet blGetEmailListForAll(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blMergeMaster : BL.blBase
    {
        public DataSet blGetAllMaster(params object[] Args) => Answer<DataSet>(Args);

        public bool blUpdateMaster(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetSeries(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTransactions(params object[] Args) => Answer<DataSet>(Args);

        public bool blUpdateSeries(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetDropDownData(params object[] Args) => Answer<DataSet>(Args);
    }
}
