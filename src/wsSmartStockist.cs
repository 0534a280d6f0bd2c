/*
 * Forwards password checking, a multi-section export and settings save and restore to one
 * blSmartStockist instance created in the constructor. Save and restore carry the same seven
 * values in the same order, so restored settings can be saved back as they are.
 */
using BL.Utilities;
using System;

namespace wsTrekkerWinServices
{

    internal class wsSmartStockist : wsBase
    {
        private blSmartStockist objSmartStockist;

        public wsSmartStockist() : base()
        {
            objSmartStockist = new blSmartStockist();
        }

        /// <summary>
        /// UserId takes the place that other wrappers give to a stockist code or email.
        /// </summary>
        public bool wsCheckPassword(string TypedPass, string UserId, DateTime ValidTill)
        {
            return objSmartStockist.blCheckPassword(TypedPass, UserId, ValidTill);

        }
        /// <summary>
        /// FormType and RecCount are passed ahead of the section flags; each bool enables one
        /// export section. ErrorMessage returns through ref alongside the result string.
        /// </summary>
        public string wsExportData(DateTime FromDate, DateTime ToDate, string FormType, int RecCount,
                        bool ExportCustomers, bool ExportProducts, bool ExportStock, bool ExportStockBatchWise, bool ExportSchemeOffers,
                    bool ExportOutstanding, bool ExportSalesmen, bool ExportInvoices, bool ExportPrices, bool ShowAlert, ref string ErrorMessage)
        {
                return objSmartStockist.blExportData(FromDate, ToDate, FormType, RecCount, ExportCustomers, ExportProducts, ExportStock, 
                    ExportStockBatchWise, ExportSchemeOffers, ExportOutstanding, ExportSalesmen, ExportInvoices, ExportPrices, ShowAlert, ref ErrorMessage);
        }

        /// <summary>
        /// SalesOrderSeries is a string here, unlike the long series ids used by other wrappers.
        /// </summary>
        public void wsSaveRegParameters(string UserID, string Password, string SmartPassword, DateTime ValidTill, string ExportPath, string ImportPath, string SalesOrderSeries)
        {
            objSmartStockist.blSaveRegParameters(UserID, Password, SmartPassword, ValidTill, ExportPath, ImportPath, SalesOrderSeries);
        }

        public void wsRestoreRegParameters(ref string UserID, ref string Password, ref string SmartPassword,
            ref DateTime ValidTill, ref string ExportPath, ref string ImportPath, ref string SalesOrderSeries)
        {
            objSmartStockist.blRestoreRegParameters(ref UserID, ref Password, ref SmartPassword,
                ref ValidTill, ref ExportPath, ref ImportPath, ref SalesOrderSeries);
        }

    }
}
