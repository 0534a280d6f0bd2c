/*
 * Wraps the indent receive query. The constructor shares one blIndentReceive between objRpt and
 * the typed field, and wsViewData takes no filters.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsIndentReceive:wsReports
    {
        blIndentReceive objblIndentReceive;
        public wsIndentReceive()
        {
            objRpt = objblIndentReceive = new blIndentReceive();
        }
        public DataSet wsViewData()
        {
            return objblIndentReceive.blViewData();
        }
    }
}
