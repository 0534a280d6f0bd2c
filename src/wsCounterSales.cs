/*
 * Wraps counter sales. One business object serves as both objSalesInvoice and objCounterSales and
 * goes through wsSetSalesInvProperties. Two calls forward get and repost requests keyed by series
 * and date.
 */
using System;

namespace wsTrekkerWinServices
{
    class wsCounterSales : wsSalesInvoice
    {

        private BL.Sale.blCounterSales objCounterSales;
        public wsCounterSales()
        {
            objSalesInvoice = objCounterSales = new BL.Sale.blCounterSales();
            wsSetSalesInvProperties(objCounterSales);
        }

        public void wsGetData(Int64 FKSeriesID, DateTime EntryDate)
        {
            objCounterSales.blGetData(FKSeriesID, EntryDate);
        }
        public void wsRepostData(Int64 FKSeriesID, Int64 FKID, DateTime EntryDate)
        {
            objCounterSales.blRepostData(FKSeriesID, FKID, EntryDate);
        }
    }

}
