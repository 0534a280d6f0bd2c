/*
 * Forwards a file name to a business-layer object and returns the DataSet it produces.
 */
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsErrorData : wsReports
    {
        BL.Reports.blErrorData objblErrorData;

        public wsErrorData()
        {
            // Only the typed field receives this object, and wsViewData calls it directly.
            objblErrorData = new blErrorData();
        }

        /// <summary>
        /// Get View Data
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(string FileName)
        {
            return objblErrorData.blViewData(FileName);
        }
    }
}
