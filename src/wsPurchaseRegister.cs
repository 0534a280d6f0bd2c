/*
 * Forwards a single data-generation request to a blPurchaseRegister instance. It takes a path,
 * date range, location, user, export type and consolidation options. It does not derive from
 * wsBase.
 */
using System;
using BL.GST;

namespace wsTrekkerWinServices
{
    internal class wsPurchaseRegister
    {
        private blPurchaseRegister objblPReg = new blPurchaseRegister();
        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto, long FKLocationID, long FKUserID, string ExportType, bool IsConsolidated, bool Monthly)
        {
            objblPReg.blGenerateData(Path, DateFrom, DateUpto, FKLocationID, FKUserID, ExportType, IsConsolidated, Monthly);
        }

    }
}
