/*
 * Forwards a seven-argument generation request to one blGSTR1New, which is held for the lifetime
 * of the wrapper.
 */
using System;
using BL.GST;

namespace wsTrekkerWinServices
{
    class wsGSTR1New
    {
        blGSTR1New objGSTR1 = new blGSTR1New();
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated)
        {
            objGSTR1.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated);
        }

    }
}
