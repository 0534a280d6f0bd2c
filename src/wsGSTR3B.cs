/*
 * Builds a new blGSTR3B on every wsGenerateData call, so nothing carries over from one call to the
 * next.
 */
using System;
using BL.GST;

namespace wsTrekkerWinServices
{
    class wsGSTR3B
    {
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated)
        {
            blGSTR3B objGSTR3B = new blGSTR3B();
            objGSTR3B.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated);
        }

    }
}
