/*
 * Wraps the form stock position query. The constructor creates a blFormStockPositionGet and stores
 * it in objRpt and the typed field, and wsViewData passes only the date range.
 */
using BL.Reports;
using System.Data;
using System;

namespace wsTrekkerWinServices.Reports
{
    class wsFormStockPosition:wsReports
    {
        blFormStockPositionGet objblFormStockPosition;
        public wsFormStockPosition()
        {
            objRpt = objblFormStockPosition = new blFormStockPositionGet();
        }
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate)
        {
            return objblFormStockPosition.blViewData(FromDate, ToDate);
        }
    }
}
