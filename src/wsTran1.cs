/*
 * Holds one blTran1 object and forwards data generation by FKID and FKSeriesID, and export to a
 * path, returning the export's bool.
 */
namespace wsTrekkerWinServices
{
    class wsTran1
    {
        BL.GST.blTran1 objblTran1;
        public wsTran1()
        {
            objblTran1 = new BL.GST.blTran1();
        }
        public void wsGenerateData(long FKID, long FKSeriesID)
        {
            objblTran1.blGenerateData(FKID, FKSeriesID);
        }

        public bool wsExportData(string Path)
        {
            return objblTran1.blExportData(Path);
        }
    }
}
