/*
 * Customer service layer built on wsParty. One blCustomer, created in the constructor, backs every
 * method, and each method forwards its arguments unchanged to the matching bl call. Methods with a
 * return type hand back the business object's result as is, while the void ones give the caller
 * nothing directly. The constructor has to run before any method, because objCustomer has no field
 * initializer.
 */
using System.Data;
using BrironexDataControls.DataSets;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsCustomerService : wsParty
    {
        /// <summary>
        /// Unlike the other wrappers, this field has no initializer, so it stays null until the
        /// constructor assigns it.
        /// </summary>
        blCustomer objCustomer;

        public wsCustomerService()
        {
            // A single new blCustomer is stored in objblMaster, objParty and objCustomer at once,
            // so all three refer to the same instance.
            objblMaster = objParty = objCustomer = new blCustomer();
            // dsPartyList, dsParty and dsMain are inherited. They are set to the customer object's
            // party datasets, and dsMain ends up as the same object as dsParty.
            dsPartyList = objCustomer.dsPartyList;
            dsParty = objCustomer.dsParty;
            dsMain = objCustomer.dsParty;
            this.UniqueColumn = objCustomer.UniqueColumn;
            objblBase = objCustomer;
        }

        public DataSet wsGetAllCustomer()
        {
            return objCustomer.blGetAllCustomer();
        }

        public bool wsDeleteCustomer()
        {
            return objCustomer.blDeleteCustomerData();
        }

        public string wsCustomerDeleteChk()
        {
            return objCustomer.blCustomerDeleteChk();
        }

        public DataSet wsCustomerGetID(long CustomerID)
        {
            return objCustomer.blGetUniqueCustomer(CustomerID);
        }

        /// <summary>
        /// There are two overloads. This one filters by a string and the next takes a numeric PKID;
        /// the compiler picks between them by argument type.
        /// </summary>
        public DataSet wsGetAllCustomerExl(string strFilterCustomer)
        {
            return objCustomer.blGetAllCustomerExl(strFilterCustomer);
        }

        public DataSet wsGetAllCustomerExl(long PKID)
        {
            return objCustomer.blGetAllCustomerExl(PKID);
        }

        public long wsSetCustomerExlData(DataSet dsCustExport)
        {
            return objCustomer.blSetCustomerExlData(dsCustExport);
        }

        public bool wsSetAdUpCustomerExl()
        {
            return objCustomer.blCustomerAdUpExl();
        }

        public DataSet wsGetSingleCustomer(long CustomerID)
        {
            return objCustomer.blGetSingleCustomer(CustomerID);
        }

        public DataSet wsGetCustReferDtl(long CustomerID)
        {
            return objCustomer.blGetCustReferDtl(CustomerID);
        }

        public string wsGetCustomerAlias()
        {
            return objCustomer.blGetCustomerAlias();
        }

        /// <summary>
        /// Supplies null as the last argument of blGetCustomerList. This wrapper gives callers no
        /// way to pass that argument.
        /// </summary>
        public void wsGetCustomerList(string Prefix, object TranDate, int RecordCount, char DocType, long FKReferByID, long FKSeriesID)
        {
            objCustomer.blGetCustomerList(Prefix, TranDate, RecordCount, DocType, FKReferByID, FKSeriesID, null);
        }

        public void wsGetCustomerListByPostingAc(string Prefix, object TranDate, int RecordCount, long FKPostingID, long FKReferByID)
        {
            objCustomer.blGetCustomerListByPostingAc(Prefix, TranDate, RecordCount, FKPostingID, FKReferByID);
        }

        public void wsGetDiscCustomerListByPostingAc(string Prefix, object TranDate, int RecordCount, long FKPostingID)
        {
            objCustomer.blGetDiscCustomerListByPostingAc(Prefix, TranDate, RecordCount, FKPostingID);
        }

        /// <summary>
        /// This overload is chosen for a single long argument and forwards to the one-argument
        /// blGetCustomerList.
        /// </summary>
        public void wsGetCustomerList(long PKID)
        {
            objCustomer.blGetCustomerList(PKID);
        }

        public DataSet wsGetExcelCustomer(long CustomerID)
        {
            return objCustomer.blGetExcelCustomer(CustomerID);
        }

        public DataSet wsGetLicDtl(long CustomerID)
        {
            return objCustomer.blGetLicDtl(CustomerID);
        }

        /// <summary>
        /// Returns the decimal balance exactly as blGetCostomerCurrBal gives it, with no rounding
        /// or conversion here.
        /// </summary>
        public decimal wsGetCostomerCurrBal(long CustomerID)
        {
            return objCustomer.blGetCostomerCurrBal(CustomerID);
        }

        public long wsExpImpCustomerIDGetBySeries(long FKSeriesID, long CustomerID)
        {
            return objCustomer.blExpImpCustomerIDGetBySeries(FKSeriesID, CustomerID);
        }

        public long wsExpImpCustomerLnkAddUpd(DataSet dsCustomer)
        {
            return objCustomer.blExpImpCustomerLnkAddUpd(dsCustomer);
        }

        public void wsCustomerLocDtlGet(DataSet dsCustomer, long FKCustomerID, string FKLocationID)
        {
            objCustomer.blCustomerLocDtlGet(dsCustomer, FKCustomerID, FKLocationID);
        }

        public void wsGetAccountPartyList(long AccountID)
        {
            objCustomer.blGetAccountPartyList(AccountID);
        }

        public bool wsSaveDataForPriceList(string Remarks)
        {
            return objCustomer.blSaveDataForPriceList(Remarks);
        }

        public DataSet wsGetCustomerLastVisitInfo(long CustomerID)
        {
            return objCustomer.blGetCustomerLastVisitInfo(CustomerID);
        }

        public string wsGetCustImage(long FKCustomerID)
        {
            return objCustomer.blGetCustImage(FKCustomerID);
        }

        /// <summary>
        /// Calling with no argument forwards null as dsgrid.
        /// </summary>
        public void wsUpdateTCSAttr(DataSet dsgrid=null)
        {
            objCustomer.blUpdateTCSAttr(dsgrid);
        }

        public DataSet wsGetTCSAttr()
        {
            return objCustomer.blGetTCSAttr();
        }

        /// <summary>
        /// CustomerFilter is passed along as the same DataTable reference, not a copy, and
        /// EntryDate is untyped object.
        /// </summary>
        public DataSet wsGetCustoPointsToReconcile(object EntryDate, DataTable CustomerFilter)
        {
            return objCustomer.blGetCustoPointsToReconcile(EntryDate, CustomerFilter);
        }

        /// <summary>
        /// AsOnDate is typed as object, so no date type check happens here. dsgrid defaults to null
        /// when omitted.
        /// </summary>
        public void wsUpdatePointRec(object AsOnDate,DataSet dsgrid=null)
        {
            objCustomer.blUpdatePointRec(AsOnDate,dsgrid);
        }

        public void wsUpdateExpDate()
        {
            objCustomer.blUpdateExpDate();
        }
    }
}
