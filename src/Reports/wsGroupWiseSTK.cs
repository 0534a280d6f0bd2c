/*
 * Fetches group-wise stock data for a range of entry numbers in one series by forwarding to a
 * blGroupWiseSTK instance that the constructor also stores in objRpt.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsGroupWiseSTK : wsReports
    {
        private blGroupWiseSTK objblGroupWiseSTK;
        public wsGroupWiseSTK()
        {
            objRpt = objblGroupWiseSTK = new blGroupWiseSTK();
        }
        public DataSet wsViewData(long EntryNoFrom, long EntryNoUpTo, long SeriesID, char ReportType)
        {
            return objblGroupWiseSTK.blViewData(EntryNoFrom, EntryNoUpTo, SeriesID, ReportType);
        }
    }
}
