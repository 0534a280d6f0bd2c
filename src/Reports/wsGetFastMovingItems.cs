/*
 * Wraps the fast-moving items query, sharing one blGetFastMovingItems between objRpt and the typed
 * field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsGetFastMovingItems:wsReports
    {
        blGetFastMovingItems objblGetFastMovingItems;
        public wsGetFastMovingItems()
        {
            objRpt = objblGetFastMovingItems = new blGetFastMovingItems();
        }
        /// <summary>
        /// And and Or are two separate booleans passed as given. Nothing here stops both from being
        /// true or both false, so any rule between them is left to blViewData.
        /// </summary>
        public DataSet wsViewData(DateTime Fromdate, DateTime ToDate, decimal MinSalesQty, decimal MinSalesAmt, bool IncSalesChallan, bool DeductSalesReturn, bool And, bool Or, DataTable ProductFilter, DataTable PartyFilter, DataTable LocationFilter, bool LocationWise, string OrderString)
        {
            return objblGetFastMovingItems.blViewData(Fromdate, ToDate, MinSalesQty, MinSalesAmt, IncSalesChallan, DeductSalesReturn, And, Or, ProductFilter, PartyFilter, LocationFilter, LocationWise, OrderString);
        }
    }
}
