/*
 * Wraps the sales and stock statement behind two entry points on one blSalesAndStkStatement, which
 * the constructor also stores in objRpt. wsViewData and wsGetData take nearly the same long
 * parameter list and forward it positionally to blViewData and blGetData. The difference is that
 * wsViewData has an extra optional GenerateData, defaulting to false, before the shared optional
 * IsCurrentStock (default true) and ScheduleID (default 0).
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsSalesAndStkStatement:wsReports
    {
        blSalesAndStkStatement objblSalesAndStkStatement;
        public wsSalesAndStkStatement()
        {
            objRpt = objblSalesAndStkStatement = new blSalesAndStkStatement();
        }
        /// <summary>
        /// Most parameters are bool and sit next to each other, so reordering or inserting one
        /// still compiles while sending values to the wrong slots of blViewData. Change this
        /// signature, the call below and the business method together. Callers that omit the last
        /// three arguments get GenerateData false, IsCurrentStock true and ScheduleID 0.
        /// </summary>
        public DataSet wsViewData(DateTime fromDate, DateTime toDate, DataTable ProductFilter, DataTable LocationFilter, bool IsRateWise, bool IsSummary, bool IsIncludePendingChallan, char SalesrateFlag, char PurchaseRateFlag, bool IsDeductReturn, bool IsPrintPurchaseFreeQty, bool IsSalesFreeQty, bool PurchaseRtnFreeQty, bool IsSalesRtnFreeQty, bool IsPrintOpClFreeQty, bool IsPrintPurchaseFreeValue, bool IsSalesFreeValue, bool PurchaseRtnFreeValue, bool IsSalesRtnFreeValue, bool IsPrintOpClFreeValue, bool IsPrintReplacement, bool IsPrintReturn, bool IsPrintSurplus, bool IsPrintShortage, bool IsPrintStockTransfer, bool IsPrintProdConv, bool IsPrinNilTranProd, bool IsPrintPurchaseDetail, DataTable PartyFilter, bool DispFrQtySalesRepl, bool DispFrQtyPurchaseRepl, bool IncPendingReturn, bool IsPrintExpiry, bool IsMfgRequired, bool DispVirtual, bool LocationWise, string OrderString, string ColumnString, bool IsReorder, decimal ReorderFactor, bool IsNearExpiryItem, bool IsDumpDays, decimal DumpDays, string InvAttr, DataTable dtInvAttrFilter,bool GenerateData=false,bool IsCurrentStock=true,long ScheduleID=0)
        {
            // Arguments are positional and follow the declared order exactly. DispFrQtySalesRepl,
            // DispFrQtyPurchaseRepl and IncPendingReturn fill the slots that wsGetData fills from
            // IsPrintFrQtySalesRepl, IsPrintFrQtyPurchaseRepl and IsIncludePendingReturn.
            return objblSalesAndStkStatement.blViewData(fromDate, toDate, ProductFilter, LocationFilter, IsRateWise, IsSummary, IsIncludePendingChallan, SalesrateFlag, PurchaseRateFlag, IsDeductReturn, IsPrintPurchaseFreeQty, IsSalesFreeQty, PurchaseRtnFreeQty, IsSalesRtnFreeQty, IsPrintOpClFreeQty,
                IsPrintPurchaseFreeValue, IsSalesFreeValue, PurchaseRtnFreeValue, IsSalesRtnFreeValue, IsPrintOpClFreeValue, IsPrintReplacement, IsPrintReturn, IsPrintSurplus, IsPrintShortage, IsPrintStockTransfer, IsPrintProdConv, IsPrinNilTranProd, IsPrintPurchaseDetail, PartyFilter,
                DispFrQtySalesRepl, DispFrQtyPurchaseRepl, IncPendingReturn, IsPrintExpiry, IsMfgRequired, DispVirtual, LocationWise, OrderString, ColumnString, IsReorder, ReorderFactor, IsNearExpiryItem, IsDumpDays, DumpDays, InvAttr, dtInvAttrFilter,GenerateData,IsCurrentStock,ScheduleID);
        }
        /// <summary>
        /// This method has the same inputs as wsViewData minus GenerateData. A positional call
        /// copied from wsViewData would therefore put GenerateData's value into IsCurrentStock, and
        /// it would still compile since both are bool. Naming the optional arguments avoids that.
        /// </summary>
        public DataSet wsGetData(DateTime FromDate, DateTime ToDate, DataTable ProductFilter, DataTable LocationFilter, bool IsRateWise, bool IsSummary, bool IsIncludePendingChallan, char SalesrateFlag, char PurchaseRateFlag, bool IsDeductReturn, bool IsPrintPurchaseFreeQty, bool IsSalesFreeQty, bool PurchaseRtnFreeQty, bool IsSalesRtnFreeQty, bool IsPrintOpClFreeQty, bool IsPrintPurchaseFreeValue, bool IsSalesFreeValue, bool PurchaseRtnFreeValue, bool IsSalesRtnFreeValue, bool IsPrintOpClFreeValue, bool IsPrintReplacement, bool IsPrintReturn, bool IsPrintSurplus, bool IsPrintShortage, bool IsPrintStockTransfer, bool IsPrintProdConv, bool IsPrinNilTranProd, bool IsPrintPurchaseDetail, DataTable PartyFilter, bool IsPrintFrQtySalesRepl, bool IsPrintFrQtyPurchaseRepl, bool IsIncludePendingReturn, bool IsPrintExpiry, bool IsMfgRequired, bool DispVirtual, bool LocationWise, string OrderString, string ColumnString, bool IsReorder, decimal ReorderFactor, bool IsNearExpiryItem, bool IsDumpDays, decimal DumpDays, string InvAttr, DataTable dtInvAttrFilter,bool IsCurrentStock=true,long ScheduleID=0)
        {
            // Forwards to blGetData rather than blViewData, in the declared order.
            return objblSalesAndStkStatement.blGetData(FromDate, ToDate, ProductFilter, LocationFilter, IsRateWise, IsSummary, IsIncludePendingChallan, SalesrateFlag, PurchaseRateFlag, IsDeductReturn, IsPrintPurchaseFreeQty, IsSalesFreeQty, PurchaseRtnFreeQty, IsSalesRtnFreeQty, IsPrintOpClFreeQty, IsPrintPurchaseFreeValue, IsSalesFreeValue, PurchaseRtnFreeValue, IsSalesRtnFreeValue,
                IsPrintOpClFreeValue, IsPrintReplacement, IsPrintReturn, IsPrintSurplus, IsPrintShortage, IsPrintStockTransfer, IsPrintProdConv, IsPrinNilTranProd, IsPrintPurchaseDetail, PartyFilter, IsPrintFrQtySalesRepl, IsPrintFrQtyPurchaseRepl, IsIncludePendingReturn, IsPrintExpiry, IsMfgRequired, DispVirtual, LocationWise, OrderString, ColumnString,
                IsReorder, ReorderFactor, IsNearExpiryItem, IsDumpDays, DumpDays, InvAttr, dtInvAttrFilter,IsCurrentStock,ScheduleID);
        }
    }
}
