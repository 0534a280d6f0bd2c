/*
 * Forwards GST taxpayer lookups and updates to one blSearchTaxPayer instance. The calls cover a
 * single lookup by GSTIN, a lookup for a list of parties, fetching parties by type, and writing
 * GST or taxpayer details back. The class does not derive from wsBase.
 */
using BL.GST;
using SwilDataControls;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsSearchTaxPlayer
    {
        /// <summary>
        /// Without an access modifier this field is private; it is created once per wrapper.
        /// </summary>
        blSearchTaxPayer objSearchTaxPayer = new blSearchTaxPayer();
        public TaxPayer wsGetTaxPayer(string GSTIN)
        {
            return objSearchTaxPayer.blGetTaxPayer(GSTIN);
        }

        /// <summary>
        /// The party DataSet goes in and a separate DataSet comes out; which one holds the results
        /// is decided by the business object.
        /// </summary>
        public DataSet wsGetTaxPayerList(DataSet dsPartyDtl)
        {
            return objSearchTaxPayer.blGetTaxPayerList(dsPartyDtl);
        }

        public DataSet wsGetParty(string PartyType)
        {
            return objSearchTaxPayer.blGetParty(PartyType);
        }

        public void wsUpdateGSTDetail(DataSet dsDetail)
        {
            objSearchTaxPayer.blUpdateGSTDetail(dsDetail);
        }


        /// <summary>
        /// Seven values are passed positionally, including IssueDate and IsComposition, and are
        /// forwarded unchanged.
        /// </summary>
        public void wsUpdateTaxPayerDtl(string GSTIN, long FKStationID, string Pincode, string Address, DateTime IssueDate,
            bool IsComposition, string ContactPerson)
        {
            objSearchTaxPayer.blUpdateTaxPayerDtl(GSTIN, FKStationID, Pincode, Address, IssueDate, IsComposition, ContactPerson);
        }
    }
}
