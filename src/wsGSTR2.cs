/*
 * Forwards generation, JSON import and JSON export to one blGSTR2 held in a field, so all three
 * methods act on the same business object.
 */
using System;
using BL.GST;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsGSTR2
    {
        blGSTR2 objGSTR2 = new blGSTR2();
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated,bool IsSupplierName)
        {
            objGSTR2.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated,IsSupplierName);
        }

        public string wsImportJson(string Path, DataTable LocationFilter)
        {
            // Returns the business call's string, and the LocationFilter table passes through
            // unchanged.
            return objGSTR2.blImportJson(Path, LocationFilter);
        }

        public void wsExportJson(string Path)
        {
            objGSTR2.blExportJson(Path);
        }


    }
}
