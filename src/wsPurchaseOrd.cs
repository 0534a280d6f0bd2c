/*
 * Base for purchase-order wrappers. A subclass passes its blPurchaseOrd to
 * wsSetPurchaseOrdProperties, and after that wsSetAutoGenerate can forward order generation to it.
 */
using SwilDataControls.DataSets;
using System.Data;
using BL.Purchase;

namespace wsTrekkerWinServices
{
    class wsPurchaseOrd : wsTran
    {
        /// <summary>
        /// Null until wsSetPurchaseOrdProperties runs. wsPurchaseOrder calls that setter in its
        /// constructor.
        /// </summary>
        blPurchaseOrd objblPurchase;
        public wsPurchaseOrd()
        {
        }
        public void wsSetPurchaseOrdProperties(blPurchaseOrd objblPurchaseOrd)
        {
            objblBase = objblTran = objblPurchase = objblPurchaseOrd;
            wsSetBaseProperties();
        }
        public bool wsSetAutoGenerate(dsPurchase dsPurchaseOrder, DataSet dsReportData, DataSet dsTemp, bool IsRoundToPacked, bool IsVendorWise, char VendorOption, long PartyID, string PartyName, string TranAlias, bool IsReorderReport, ref string ErrorMessage)
        {
            // Forwards to blSetAutoGenerate1, with ErrorMessage passed by ref so the business
            // layer can return a message.
            return objblPurchase.blSetAutoGenerate1(dsPurchaseOrder, dsReportData, dsTemp, IsRoundToPacked, IsVendorWise, VendorOption, PartyID, PartyName, TranAlias, IsReorderReport, ref ErrorMessage);
        }
    }
}
