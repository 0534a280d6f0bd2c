/*
 * Adapts a vendor master business object to the wsParty base. The constructor points objblMaster,
 * objParty and objblBase at one instance and takes its party data sets and UniqueColumn. Every
 * method forwards to that instance, covering list and lookup calls, add-or-update from a DataSet,
 * deletion and price list saving. Four of the list methods return nothing, so their effect stays
 * within the business object.
 */
using System;
using System.Data;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsVendorServices : wsParty
    {
        BL.CommonUI.blVendorMaster objVendor;

        public wsVendorServices()
        {
            // One instance fills three references, so base-class code and every method here act on
            // the same vendor object.
            objblMaster = objParty = objVendor = new BL.CommonUI.blVendorMaster();
            dsPartyList = objVendor.dsPartyList;
            dsParty = objVendor.dsParty;
            UniqueColumn = objVendor.UniqueColumn;
            // objblBase is assigned on its own line but receives the same object as the chain
            // above.
            objblBase = objVendor;
        }
        public System.Data.DataSet wsGetAllVendor()
        {
            return objVendor.blGetAllVendor();
        }
        public long wsSetAdUpVendorExl(System.Data.DataSet dsExportVendor)
        {
            return objVendor.blVendorAdUpExl(dsExportVendor);
        }
        public bool wsDeleteVendor()
        {
            return objVendor.blDeleteVendorData();
        }
        /// <summary>
        /// Whatever blVendorDeleteChk returns is turned into its string form with Convert.ToString
        /// before it is returned.
        /// </summary>
        public string wsVendorDeleteChk()
        {
            return Convert.ToString(objVendor.blVendorDeleteChk());
        }
        public System.Data.DataSet wsGetAllVendorExl(string VendorFilter)
        {
            return objVendor.blGetAllVendorExl(VendorFilter);
        }
        public System.Data.DataSet wsGetAllVendorExlID(long PKID)
        {
            return objVendor.blGetAllVendorExlID(PKID);
        }
        public System.Data.DataSet wsVendorProduct(long FKVendorID)
        {
            return objVendor.blGetVendorProduct(FKVendorID);
        }
        /// <summary>
        /// Overloaded with the PKID version below; this text-prefix version also takes a
        /// transaction date, a record count and a document type character.
        /// </summary>
        public void wsGetVendorList(string Prefix, object TranDate, int RecordCount, char DocType)
        {
            objVendor.blGetVendorList(Prefix, TranDate, RecordCount, DocType);
        }

        public void wsGetVendorList(long PKID)
        {
            objVendor.blGetVendorList(PKID);
        }

        public void wsGetVendorListByPostingAc(string Prefix, object TranDate, int RecordCount, long FKPostingID)
        {
            objVendor.blGetVendorListByPostingAc(Prefix, TranDate, RecordCount, FKPostingID);
        }

        public DataSet wsGetVendReferDtl(long VendorID)
        {
            return objVendor.blGetVendReferDtl(VendorID);
        }
        
        /// <summary>
        /// Returns the balance as a decimal taken straight from the business object, with no
        /// rounding here.
        /// </summary>
        public decimal wsGetVendorCurrBal(long VendorID)
        {
            return objVendor.blGetVendorCurrBal(VendorID);
        }

        public DataSet wsGetVendorApprovedMktCo(long VendorID)
        {
            return objVendor.blGetVendorApprovedMktCo(VendorID);
        }

        public long wsExpImpVendorIDGetBySeries(long FKSeriesID, long VendorID)
        {
            return objVendor.blExpImpVendorIDGetBySeries(FKSeriesID, VendorID);
        }

        /// <summary>
        /// Takes a whole DataSet and returns the long produced by blExpImpVendorLnkAddUpd.
        /// </summary>
        public long wsExpImpVendorLnkAddUpd(DataSet dsVendor)
        {
            return objVendor.blExpImpVendorLnkAddUpd(dsVendor);
        }

        public DataSet wsGetLicDtl(long VendorID)
        {
            return objVendor.blGetLicDtl(VendorID);
        }

        public DataSet wsGetApprovedVendorList(long FKProdID)
        {
            return objVendor.blGetApprovedVendorList(FKProdID);
        }

        public bool wsSaveDataForPriceList(string Remarks)
        {
            return objVendor.blSaveDataForPriceList(Remarks);
        }
        /// <summary>
        /// Has the same argument shape as wsGetVendorListByPostingAc but forwards to a different
        /// business call.
        /// </summary>
        public void wsGetDiscPartyListByPostingAc(string Prefix, object TranDate, int RecordCount, long FKPostingID)
        {
            objVendor.blGetDiscPartyListByPostingAc(Prefix, TranDate, RecordCount, FKPostingID);
        }
    }
}
