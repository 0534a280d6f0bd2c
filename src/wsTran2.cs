/*
 * Holds one blTran2 object and forwards data generation for a month and year, and export to a path
 * for a month, returning the export's bool.
 */
namespace wsTrekkerWinServices
{
    class wsTran2
    {
       BL.GST.blTran2 objblTran2;
        public wsTran2()
        {
            objblTran2 = new BL.GST.blTran2();
        }
        public void wsGenerateData(int Month, int Year)
        {
            objblTran2.blGenerateData(Month, Year);
        }

        public bool wsExportData(string Path, int Month)
        {
            return objblTran2.blExportData(Path, Month);
        }
    }
}
