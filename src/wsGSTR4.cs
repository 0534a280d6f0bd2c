/*
 * Builds a new blGSTR4 on each call and forwards the seven arguments unchanged, so no object
 * outlives a single call.
 */
using System;
using BL.GST;

namespace wsTrekkerWinServices
{
    class wsGSTR4
    {
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated)
        {
            blGSTR4 objGSTR4 = new blGSTR4();
            objGSTR4.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated);
        }

    }
}
