/*
 * Wraps the cleared-cheques query. The constructor shares one blChequesCleared between objRpt and
 * the typed field, and wsViewData returns its parameterless result.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsChequesCleared:wsReports
    {
        blChequesCleared objblChequesCleared;
        public wsChequesCleared()
        {
            objRpt = objblChequesCleared = new blChequesCleared();
        }
        public DataSet wsViewData()
        {
            return objblChequesCleared.blViewData();
        }
    }
}
