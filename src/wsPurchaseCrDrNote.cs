/*
 * Common layer for purchase credit and debit notes, including returns. It holds one
 * blPurchaseCrDrNote and forwards invoice lookups, report and sales-return data, imports, note
 * deletion and locked-data queries to it. The parameterless constructor leaves that object unset.
 * A subclass must first pass its business object to wsSetPurchaseCrProperties, as wsPurchaseReturn
 * does, because every method here dereferences it.
 */
using BL.Purchase;
using SwilDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsPurchaseCrDrNote : wsTran
    {
        /// <summary>
        /// Private and assigned only in wsSetPurchaseCrProperties. Until then it is null, and any
        /// call below throws NullReferenceException.
        /// </summary>
        blPurchaseCrDrNote objblPurchase;
        public wsPurchaseCrDrNote()
        {
        }
        public void wsSetPurchaseCrProperties(blPurchaseCrDrNote blPurchaseCrNote)
        {
            // One assignment chain gives the base fields and this field the same object before the
            // base setup runs.
            objblBase = objblTran = objblPurchase = blPurchaseCrNote;
            wsSetBaseProperties();
        }
        public DataSet wsGetPurInv(long intVendorID, long locationId, long FKSeriesID, long nUID, object InvoiceDate)
        {
            return objblPurchase.blGetPurchInv(intVendorID, locationId, FKSeriesID, nUID, InvoiceDate);
        }
        public void wsSetReportData(DataSet dsReport, string RptName, string Remarks)
        {
            objblPurchase.blSetReportData(dsReport, RptName, Remarks);
        }
         
        /// <summary>
        /// This overload passes IsReturn on. The three-argument overload leaves the choice to the
        /// business layer's own overload.
        /// </summary>
        public void wsSetReportData(DataSet dsReport, string RptName, string Remarks, bool IsReturn)
        {
            objblPurchase.blSetReportData(dsReport, RptName, Remarks, IsReturn);
        }
        public void wsSetSalesRtnData(DataSet dsReport, string Unit2UpdateFlag, string Remarks)
        {
            objblPurchase.blSetSalesRtnData(dsReport, Unit2UpdateFlag, Remarks);
        }
        public bool wsPurCrNoteImport(DataSet dsExport, DataSet dsImportIDs, dsInvoiceList dsReturn, DataRow drExpTrn, char DocType, long FKVendorID, DateTime EntryDate, long FKSeriesID, string PartyName, long FKPostingID, bool CSVDocA1, bool CSVA1GST, bool CSVDocS1, bool XML, string ExciseType, bool ImportAsDraft, bool IsSameTransaction)
        {
            return objblPurchase.blPurCrNoteImport(dsExport, dsImportIDs, dsReturn, drExpTrn, DocType, FKVendorID, EntryDate, FKSeriesID, PartyName, FKPostingID, CSVDocA1, CSVA1GST, CSVDocS1, XML, ExciseType, ImportAsDraft, IsSameTransaction);
        }
        /// <summary>
        /// ErrorMsg is passed by ref so the business layer can write a message back to the caller
        /// alongside the bool.
        /// </summary>
        public bool wsDeleteDrNote(long FKSeriesID, long FKID, ref string ErrorMsg)
        {
            return objblPurchase.blDeleteDrNote(FKSeriesID, FKID, ref ErrorMsg);
        }
        public DataSet wsCollectedLockedData(long PartyID, long FKLocationID)
        {
            return objblPurchase.blCollectedLockedData(PartyID, FKLocationID);          
        }       
    }
}
