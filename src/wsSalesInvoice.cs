/*
 * Wraps a blSalesInvoice in the wsSales layer and adds invoice calls. These cover the modified
 * list, the last sale lookup, product IDs for an AccomID, the GST reference update and discount
 * conversion. All of them forward to the same business object.
 */
using BL.Sale;
using SwilDataControls.DataSets;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSalesInvoice : wsSales
    {
        protected blSalesInvoice objSalesInvoice;
        public wsSalesInvoice()
        {
            objSalesInvoice = new blSalesInvoice();
            wsSetSalesInvProperties(objSalesInvoice);
        }
        public DataSet wsSalesInvGetModifiedList()
        {
            return objSalesInvoice.blSalesInvGetModifiedList();
        }
        public long wsGetLastSalesID(string RefNo,string TranAlias, ref long FKSeriesID)
        {
            // FKSeriesID is passed by ref so the business layer can hand back a series ID along
            // with the returned long.
            return objSalesInvoice.blGetLastSalesID(RefNo, TranAlias, ref FKSeriesID);
        }
        public DataTable wsGetProdIDByAccomID(long AccomID)
        {
            return objSalesInvoice.blGetProdIDByAccomID(AccomID);
        }
        /// <summary>
        /// ParamArray and ValueArray go through unchanged. Neither this method nor the next checks
        /// that the two arrays match in length.
        /// </summary>
        public DataSet wsGSTRefNoUpd(string[] ParamArray, object[] ValueArray)
        {
            return objSalesInvoice.blGSTRefNoUpd(ParamArray, ValueArray);
        }
        public void wsConvertCashDiscTradeDisc(string[] ParamArray, object[] ValueArray)
        {
            objSalesInvoice.blConvertCashDiscTradeDisc(ParamArray, ValueArray);
        }
    }
}
