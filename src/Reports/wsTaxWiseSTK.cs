/*
 * Fetches tax-wise stock data for an entry number range in one series through a blTaxWiseSTK
 * instance that is also stored in objRpt.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsTaxWiseSTK : wsReports
    {
        private blTaxWiseSTK objblTaxWiseSTK;
        public wsTaxWiseSTK()
        {
            objRpt = objblTaxWiseSTK = new blTaxWiseSTK();
        }
        public DataSet wsViewData(long EntryNoFrom, long EntryNoUpTo, long SeriesID, char ReportType)
        {
            return objblTaxWiseSTK.blViewData(EntryNoFrom, EntryNoUpTo, SeriesID, ReportType);
        }
    }
}
