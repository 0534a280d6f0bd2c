/*
 * Sends re-post requests for purchase and sales challans, orders and returns over a date range to
 * a BlTranIntegiety object. Each method passes FromDate and ToDate unchanged and returns the
 * business layer's bool result, and nothing here validates the range.
 */
using System;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    class wsTranIntegiety:wsBase
    {
        BlTranIntegiety objIntegiety;
        public wsTranIntegiety()
        {
            // It is created once per wrapper, so every re-post call on this instance shares it.
            objIntegiety = new BlTranIntegiety();
        }
        public bool wsRePostPurchaseChallan(DateTime FromDate,DateTime ToDate)
        {
            return objIntegiety.blRePostPurchaseChallan(FromDate,ToDate);
        }
        public bool wsRePostPurchaseOrder(DateTime FromDate,DateTime ToDate)
        {
            return objIntegiety.blRePostPurchaseOrder(FromDate,ToDate);
        }
        public bool wsRePostPurchaseReturn(DateTime FromDate,DateTime ToDate)
        {
            return objIntegiety.blRePostPurchaseReturn(FromDate,ToDate);
        }
        public bool wsRePostSalesChallan(DateTime FromDate,DateTime ToDate)
        {
            return objIntegiety.blRePostSalesChallan(FromDate,ToDate);
        }
        public bool wsRePostSalesOrder(DateTime FromDate,DateTime ToDate)
        {
            return objIntegiety.blRePostSalesOrder(FromDate,ToDate);
        }
        public bool wsRePostSalesReturn(DateTime FromDate,DateTime ToDate)
        {
            return objIntegiety.blRePostSalesReturn(FromDate,ToDate);
        }
    }
}
