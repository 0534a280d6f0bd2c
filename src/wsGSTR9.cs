/*
 * Forwards a seven-argument generation request to a blGSTR9 that is created once per wrapper.
 */
using System;
using BL.GST;

namespace wsTrekkerWinServices
{
    class wsGSTR9
    {
        blGSTR9 objGSTR9 = new blGSTR9();
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated)
        {
            objGSTR9.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated);
        }

    }
}
