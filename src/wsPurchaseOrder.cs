/*
 * Wraps a blPurchaseOrder business object so that purchase-order modified lists and imports go
 * through the shared wsPurchaseOrd layer. The constructor builds the object and registers it with
 * the base before any call. Every method forwards its arguments unchanged and returns the business
 * result.
 */
using BL.Purchase;
using SwilDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsPurchaseOrder : wsPurchaseOrd
    {
        /// <summary>
        /// The base's field is private, so this subclass keeps its own reference to the same
        /// object.
        /// </summary>
        private blPurchaseOrder objPurchaseOrder;
        public wsPurchaseOrder()
        {
            objPurchaseOrder = new blPurchaseOrder();
            wsSetPurchaseOrdProperties(objPurchaseOrder);
        }

        public DataSet wsPurOrdGetModifiedList()
        {
            return objPurchaseOrder.blPurOrdGetModifiedList();
        }
        public bool wsPurchaseOrdImport(DataSet dsExport, DataSet dsImportIDs, DataRow drExpTrn, long FKVendorID, DateTime EntryDate, long FKSeriesID, long FKPostingID, bool CSVDocA1, bool CSVA1GST, bool CSVDocS1, bool XML, bool ImportAsDraft, long FKTaxID, string TaxCode, string ExciseType, bool IsSameTransaction)
        {
            // The cast binds the call to blPurchaseOrd's import member.
            return ((blPurchaseOrd)objPurchaseOrder).blPurchaseOrdImport(dsExport, dsImportIDs, drExpTrn, FKVendorID, EntryDate, FKSeriesID, FKPostingID, CSVDocA1, CSVA1GST, CSVDocS1, XML, ImportAsDraft, FKTaxID, TaxCode, ExciseType, IsSameTransaction);
        }
    }
}
