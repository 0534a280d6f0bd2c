/*
 * Forwards password checking, saving and restoring of registration settings, and a sales upload to
 * one blPharamarackGSK instance. That instance is created by a field initializer. Save and restore
 * carry the same eight values in the same order, so a restored set can be saved back unchanged.
 */
using BL.Utilities;

namespace wsTrekkerWinServices
{
    internal class wsPharamarackGSK : wsBase
    {
        private blPharamarackGSK objExport = new blPharamarackGSK();

        /// <summary>
        /// Unlike the sibling wrappers, the stockist code comes before the password here; both are
        /// strings, so swapped arguments compile silently.
        /// </summary>
        public bool wsCheckPassword(string StockistCode, string PharamarackGSKPassword, System.DateTime ValidTill)
        {
            return objExport.blCheckPassword(StockistCode, PharamarackGSKPassword, ValidTill);

        }

        public void wsSaveRegParameters(string StockistName, string Station, string StockistCode, System.DateTime ValidTill,
                                                string AWACSPwd, string ExportPath, string ProductFilter, string StockistID)
        {
            objExport.blSaveRegParameters(StockistName, Station, StockistCode, ValidTill,
                                                AWACSPwd, ExportPath, ProductFilter, StockistID);
        }

        public void wsRestoreRegParameters(ref string StockistName, ref string Station, ref string StockistCode, ref System.DateTime ValidTill,
                                                ref string AWACSPwd, ref string ExportPath, ref string ProductFilter, ref string StockistID)
        {
            objExport.blRestoreRegParameters(ref StockistName, ref Station, ref StockistCode, ref ValidTill,
                                                    ref AWACSPwd, ref ExportPath, ref ProductFilter, ref StockistID);
        }

        /// <summary>
        /// ErrorMessage comes back through ref; Manual and ShowAlert are passed unchanged to the
        /// business object.
        /// </summary>
        public string wsUploadPharamarackGSK(System.DateTime FromDate, System.DateTime ToDate, bool ExportSale, bool ShowAlert, ref string ErrorMessage, bool Manual)
        {
            return objExport.blUploadPharamarackGSK(FromDate, ToDate, ExportSale, ShowAlert, ref ErrorMessage, Manual);
        }
    }
}
