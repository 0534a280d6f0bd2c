/*
 * Fronts a purchase business object with a read call, which returns a DataSet for a month and a
 * per-day limit, and a post call that takes a DataSet back.
 */
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsCreateRCMInvoice : wsReports
    {
        BL.Purchase.blCreateRCMInvoice objblCreateRCMInvoice;

        public wsCreateRCMInvoice()
        {
            objRpt = objblCreateRCMInvoice = new BL.Purchase.blCreateRCMInvoice();
        }

        public System.Data.DataSet wsViewData(long Month,long PerDayLimit)
        {
            return objblCreateRCMInvoice.blViewData(Month,PerDayLimit);
        }

        /// <summary>
        /// Returns nothing, so any outcome of posting is left to blPostRCMInvoice.
        /// </summary>
        public void wsPostRCMInvoice(System.Data.DataSet dsRCM)
        {
            objblCreateRCMInvoice.blPostRCMInvoice(dsRCM);
        }
    }
}
