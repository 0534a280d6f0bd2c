/*
 * Forwards a product filter table and a creation date to a business-layer object shared with
 * objRpt, and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsProductPrintDetails : wsReports
    {
        blProductPrintDetails objblProductPrint;

        public wsProductPrintDetails()
        {
            objRpt = objblProductPrint = new blProductPrintDetails();
        }

        /// <summary>
        /// Get DataSet For Product Print Details
        /// </summary>
        /// <param name="ProductFilter"></param>
        /// <param name="CreationDate"></param>
        /// <returns></returns>
        public System.Data.DataSet wsViewData(System.Data.DataTable ProductFilter, DateTime CreationDate)
        {
            // ProductFilter goes through as the caller's own DataTable object, and this wrapper
            // builds no copy of it.
            return objblProductPrint.blViewData(ProductFilter, CreationDate);
        }
    }
}
