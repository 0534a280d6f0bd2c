/*
 * The three methods forward the same seven arguments to one blITC04 held in a field. Each reaches
 * a different generator: blGenerateData, blGenerateDataITC03 or blGenerateDataITC01.
 */
using System;
using BL.GST;

namespace wsTrekkerWinServices
{
    class wsITC04
    {
        blITC04 objITC04 = new blITC04();
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated)
        {
            objITC04.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated);
        }
        public void wsGenerateDataITC03(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated)
        {
            // This method differs from wsGenerateData only in the business method it calls, and
            // the argument order is the same.
            objITC04.blGenerateDataITC03(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated);
        }
        public void wsGenerateDataITC01(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated)
        {
            objITC04.blGenerateDataITC01(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated);
        }

    }
}
