/*
 * Wraps a GSTReturns object for four uploads: sales, purchase, sales credit and purchase debit
 * data. Each method passes a transaction alias, a date range, location and user IDs, and the email
 * and password unchanged to the matching Upload call, then returns its DataSet. This class has no
 * base class, so it shares no datasets and installs no base object.
 */
using System.Data;
using System;
using GSTReturns;

namespace wsTrekkerWinServices
{
    class wsGSTReturns
    {
        /// <summary>
        /// Created once in the constructor and used by all four upload methods.
        /// </summary>
        GSTReturns.GSTReturns objGSTReturns;
        public wsGSTReturns()
        {
            objGSTReturns = new GSTReturns.GSTReturns();
        }

        public DataSet wsUploadSalesData(string TranAlias, DateTime DateFrom, DateTime DateUpTo, long LocationID, long FKUSerID, string EMailId, string Password)
        {
            return objGSTReturns.UploadSalesData(TranAlias, DateFrom, DateUpTo, LocationID, FKUSerID, EMailId, Password);
        }

        public DataSet wsUploadPurchaseData(string TranAlias, DateTime DateFrom, DateTime DateUpTo, long LocationID, long FKUSerID, string EMailId, string Password)
        {
            return objGSTReturns.UploadPurchaseData(TranAlias, DateFrom, DateUpTo, LocationID, FKUSerID, EMailId, Password);
        }

        public DataSet wsUploadSalesCrData(string TranAlias, DateTime DateFrom, DateTime DateUpTo, long LocationID, long FKUSerID, string EMailId, string Password)
        {
            return objGSTReturns.UploadSalesCrData(TranAlias, DateFrom, DateUpTo, LocationID, FKUSerID, EMailId, Password);
        }

        public DataSet wsUploadPurDrData(string TranAlias, DateTime DateFrom, DateTime DateUpTo, long LocationID, long FKUSerID, string EMailId, string Password)
        {
            return objGSTReturns.UploadPurDrData(TranAlias, DateFrom, DateUpTo, LocationID, FKUSerID, EMailId, Password);
        }
    }
}
