/*
 * Shared layer for sales credit notes, debit notes and returns. It forwards interest-log inserts
 * and imports to a blSalesCrNote. It has no setter: each subclass assigns objblSaleCrNote itself
 * and then calls wsSetBaseProperties.
 */
using BL.Sale;
using SwilDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSalesCrNote : wsTran
    {
        /// <summary>
        /// Protected so that subclasses can fill it. It stays null until one does, so a bare
        /// wsSalesCrNote cannot run either method.
        /// </summary>
        protected blSalesCrNote objblSaleCrNote;
        public wsSalesCrNote()
        {
        }
        public bool wsInsertInterestCalcLog(long FKInvoiceID, long FKInvSeriesID, long FKDrNoteID, long FKDrNoteSeriesID, long FKUserID)
        {
            return objblSaleCrNote.blInsertInterestCalcLog(FKInvoiceID, FKInvSeriesID, FKDrNoteID, FKDrNoteSeriesID, FKUserID);
        }
        public bool wsSalesCrNoteImport(DataSet dsExport, DataSet dsImportIDs, dsInvoiceList dsReturn, DataRow drExpTrn, long FKVendorID, DateTime EntryDate, long FKSeriesID, string PartyName, long FKPostingID, bool CSVDocA1, bool CSVA1GST, bool CSVDocS1, bool XML, bool ImportAsDraft, bool ImportBarcode, string ExciseType, bool IsSameTransaction, bool ImportSaleTax, bool ImportStockDate, bool ImportIDByAlias, ref string ErrorMessage)
        {
            // ErrorMessage is passed by ref so the business layer can return a message along with
            // the bool result.
            return objblSaleCrNote.blSalesCrNoteImport(dsExport, dsImportIDs, dsReturn, drExpTrn, FKVendorID, EntryDate, FKSeriesID, PartyName, FKPostingID, CSVDocA1, CSVA1GST, CSVDocS1, XML, ImportAsDraft, ImportBarcode, ExciseType, IsSameTransaction, ImportSaleTax, ImportStockDate, ImportIDByAlias, ref ErrorMessage);
        }
    }
}
