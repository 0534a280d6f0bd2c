/*
 * Forwards master-data import and export calls, plus column-list lookups, to one blImportMasters
 * created with the wrapper. Each method passes its file name, path or filter through unchanged and
 * returns the business result as is.
 */
using System;
using BL;
using BL.Utilities;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsImportMasters:wsBase
    {
        blImportMasters objImportMasters = new blImportMasters();

        //commom Function---------------------------------------------------------
        public Boolean wsImportMaster(String FileName, Int64 selectedItem)
        {
            // selectedItem is forwarded unchanged and is not checked against any list here.
            return objImportMasters.blImportMaster(FileName, selectedItem);
        }

        //-------------------------------------------------------------------------

        public DataSet wsImportProduct(String FileName,string LocationFilter)
        {
            // Product import takes a LocationFilter string and returns a DataSet. Customer, vendor
            // and ledger imports return Boolean, and promotion import returns a string.
            return objImportMasters.blImportProduct(FileName,LocationFilter);
        }

        public Boolean wsImportCustomer(String FileName)
        {
            return objImportMasters.blImportCustomer(FileName);
        }

        public Boolean wsImportVendor(String FileName)
        {
            return objImportMasters.blImportVendor(FileName);
        }
        public Boolean wsImportLedger(String FileName)
        {
            return objImportMasters.blImportLedger(FileName);
        }

        public string wsImportPromotion(String FileName)
        {
            return objImportMasters.blImportPromotion(FileName);
        }
        public DataTable wsGetPromoCol()
        {
            // Returns the DataTable from blGetPromoCol unchanged, for use alongside the promotion
            // import and export calls.
            return objImportMasters.blGetPromoCol();
        }


        public DataTable wsGetProductColumns()
        {
            return objImportMasters.blGetProductColumns();
        }

        public Boolean wsExportProduct(string strColumns, string Path,string ProductFilter)
        {
            // Product export takes its columns as one string, while the customer and promotion
            // exports take a DataTable.
            return objImportMasters.blExportProduct(strColumns, Path, ProductFilter);
        }

       public Boolean wsExportCustomer(string Path, DataTable dtColumns,string FilterCustomer)
       {
           // Path, the column table and the customer filter string pass straight through to
           // blExportCustomer.
           return objImportMasters.blExportCustomer(Path, dtColumns, FilterCustomer);
       }
       public DataTable wsGetCustomerColumns()
       {
           return objImportMasters.blGetCustomerColumns();
       }

       public Boolean wsExportPromotion(string Path, DataTable dtColumns)
       {
           return objImportMasters.blExportPromotion(Path, dtColumns);
       }
    }
}
