/*
 * Fetches product-wise stock data for a range of entry numbers in one series, with a report type
 * and order string, through a blProductWiseSTK instance the constructor also puts in objRpt.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsProductWiseSTK : wsReports
    {
        private blProductWiseSTK objblProductWiseSTK;
        public wsProductWiseSTK()
        {
            objRpt = objblProductWiseSTK = new blProductWiseSTK();
        }
        public DataSet wsViewData(long EntryNoFrom, long EntryNoUpTo, long SeriesID, char ReportType, string OrderString)
        {
            return objblProductWiseSTK.blViewData(EntryNoFrom, EntryNoUpTo, SeriesID, ReportType, OrderString);
        }
    }
}
