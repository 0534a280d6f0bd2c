/*
 * Wraps the missing-entry check on one blMissingEntry stored in objRpt and the typed field.
 * wsGetSeriesForMissingNo fetches series data, and wsViewData takes a DataTable of series.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsMissingEntry:wsReports
    {
        blMissingEntry objblMissingEntry;
        public wsMissingEntry()
        {
            objRpt = objblMissingEntry = new blMissingEntry();
        }
        public DataSet wsGetSeriesForMissingNo()
        {
            return objblMissingEntry.blGetSeriesForMissingNo();
        }
        /// <summary>
        /// Nothing in this wrapper requires wsGetSeriesForMissingNo to run before this call.
        /// </summary>
        public DataSet wsViewData(DataTable dsSeries)
        {
            return objblMissingEntry.blViewData(dsSeries);
        }
    }
}
