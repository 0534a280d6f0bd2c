/*
 * Wraps a blSalesOrder in the wsTran layer and exposes indent-to-order conversion and order
 * import.
 */
using BL.Sale;
using SwilDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSalesOrder : wsTran
    {
        public dsInvoiceList dsPurOrder;
        /// <summary>
        /// Public and created by the field initializer, so it exists before the constructor reads
        /// dsPurOrder from it.
        /// </summary>
        public blSalesOrder objblSales = new blSalesOrder();
        public wsSalesOrder()
        {
            // Exposes the business object's dsPurOrder through this wrapper's public field.
            dsPurOrder = objblSales.dsPurOrder;
            objblBase = objblTran = objblSales;
            wsSetBaseProperties();
        }
        /// <summary>
        /// Returns nothing. ErrorMessage is passed by ref so the business layer can report a
        /// problem to the caller.
        /// </summary>
        public void wsSetOrdFromIndent(int FKFormID, string IndentNo, long FKOrdSeriesID, long FKLocationID,  ref string ErrorMessage)
        {
            objblSales.blSetOrdFromIndent(FKFormID, IndentNo, FKOrdSeriesID, FKLocationID, ref ErrorMessage);
        }
        public bool wsSalesOrdImport(DataSet dsExport, DataSet dsImportIDs, DataRow drExpTrn, long FKPartyID, DateTime EntryDate, long FKSeriesID, bool CSVDocA1, bool CSVA1GST, bool CSVDocS1, bool XML, bool ImportAsDraft, long FKTaxID, string TaxCode, string ExciseType, bool IsSameTransaction, ref string ErrorMessage)
        {
            // Unlike the purchase-order import, this takes ErrorMessage by ref and takes FKPartyID
            // in place of a vendor ID.
            return objblSales.blSalesOrdImport(dsExport, dsImportIDs, drExpTrn, FKPartyID, EntryDate, FKSeriesID, CSVDocA1, CSVA1GST, CSVDocS1, XML, ImportAsDraft, FKTaxID, TaxCode, ExciseType, IsSameTransaction, ref ErrorMessage);
        }
    }
}
