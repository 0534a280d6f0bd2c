/*
 * Wraps the stock receive query. The constructor shares one blStockReceive between objRpt and the
 * typed field, and wsViewData takes no arguments.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsStockReceive:wsReports
    {
        blStockReceive objblStockReceive;
        public wsStockReceive()
        {
            objRpt = objblStockReceive = new blStockReceive();
        }
        public DataSet wsViewData()
        {
            return objblStockReceive.blViewData();
        }
    }
}
