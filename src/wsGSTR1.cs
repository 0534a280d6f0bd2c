/*
 * Forwards a generation request with all nine arguments to one blGSTR1. That object is created
 * with the wrapper, so repeated calls on the same wrapper share it.
 */
using System;
using BL.GST;

namespace wsTrekkerWinServices
{
    class wsGSTR1
    {
        blGSTR1 objGSTR1 = new blGSTR1();
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated, string RptType, bool DrNoteInCDNR)
        {
            objGSTR1.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated,RptType, DrNoteInCDNR);
        }
    }
}
