/*
 * Forwards history queries to one blHistory created per wrapper instance. Each method passes its
 * arguments through unchanged and returns the business layer's DataSet.
 */
using System;
using System.Data;
using BL.History;

namespace wsTrekkerWinServices
{
    class wsHistory : wsBase
    {
        blHistory objHistory;

        public wsHistory()
        {
            objHistory = new blHistory();
        }

        /// <summary>
        /// Overloads are told apart by parameter order. This one takes the two IDs first and SrFlag
        /// after them, while the next one takes TranAlias first.
        /// </summary>
        public DataSet wsGetHistory(long PartyID, long ProdID, string SrFlag, bool InclOrder, bool InclInvoice, bool InclReturn)
        {
            return objHistory.blGetHistory(PartyID, ProdID, SrFlag, InclOrder, InclInvoice, InclReturn);
        }

        public DataSet wsGetHistory(string TranAlias, long PartyID, long ProdID, bool InclOrder, bool InclInvoice, bool InclReturn)
        {
            return objHistory.blGetHistory(TranAlias, PartyID, ProdID, InclOrder, InclInvoice, InclReturn);
        }

        /// <summary>
        /// The widest overload, which adds Batch, Color and IsAuto to the TranAlias form.
        /// </summary>
        public DataSet wsGetHistory(string TranAlias, long PartyID, long ProdID, string Batch, string Color, bool InclOrder, bool InclInvoice, bool InclReturn, bool IsAuto)
        {
            return objHistory.blGetHistory(TranAlias, PartyID, ProdID, Batch, Color, InclOrder, InclInvoice, InclReturn, IsAuto);
        }

        public DataSet wsGetSalesRtnHistory(long FKProdID, long Barcode, long FKLocationID, decimal SKUStock)
        {
            return objHistory.blGetSalesRtnHistory(FKProdID, Barcode, FKLocationID, SKUStock);
        }

        public DataSet wsGetProductHistory(long FKProdID, DateTime EntryDate)
        {
            return objHistory.blGetProductHistory(FKProdID, EntryDate);
        }
    }
}
