/*
 * Forwards tax-master operations to one blTaxMas created by a field initializer. Its list and
 * detail datasets are exposed as public fields, and the object itself is registered as the
 * inherited objblBase and objblMaster.
 */
using System.Data;
using BL.CommonUI;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsTaxMaster:wsMaster
    {

        #region public members
        public dsTaxMaster dsTaxList;
        public dsTaxMaster dsTax;
        blTaxMas objTax = new blTaxMas();
        #endregion

        #region Constructors and Intialize

        public wsTaxMaster()
        {
            dsTaxList = this.objTax.dsTaxList;
            dsTax = this.objTax.dsTax;
            // Reading through a blBase cast takes the base class's UniqueColumn even if blTaxMas
            // hides it with its own member.
            UniqueColumn = ((BL.blBase)objTax).UniqueColumn;
            objblBase = objblMaster = objTax;
        }

        #endregion

        #region Public methods
        public bool wsSetTaxImportRow(DataSet dsTaxMas)
        {
            return objTax.blSetTaxImportRow(dsTaxMas);
        }

        public string wsGetNewTaxCode(string Code)
        {
            return objTax.blGetNewTaxCode(Code);
        }

        /// <summary>
        /// TrnDate is typed object and forwarded as is, and OnlyGST travels unchanged to
        /// blGetAllTax.
        /// </summary>
        public DataSet wsGetTax(string TaxFlag, object TrnDate, long FKTaxID, bool OnlyGST)
        {
            return objTax.blGetAllTax(TaxFlag, TrnDate, FKTaxID, OnlyGST);
        }

        public DataSet wsGetTaxList(string TaxFlag, object TrnDate, long FKTaxID, long FKLocationID)
        {
            return objTax.blGetTaxList(TaxFlag, TrnDate, FKTaxID, FKLocationID);
        }

        public void wsGetAllTaxForList()
        {
            objTax.blGetAllTaxForList();
        }

        #endregion
    }
}
