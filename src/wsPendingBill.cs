/*
 * Presents the pending-bill business object to master-form callers by sharing its list and detail
 * datasets and registering it as the base and master object. It adds account-data loading for a
 * customer and a reference check on one detail, keyed by series and record ID.
 */
using SwilDataControls.DataSets;
using BL.Receivable;
using BL.Main;
using BL;

namespace wsTrekkerWinServices
{
    class wsPendingBill : wsMaster
    {
        public dsPendingBills dsPendingBillsList;
        public dsPendingBills dsPendingBills;
        blPendingBill objPendingBill = new blPendingBill();

        public wsPendingBill()
            : base()
        {
            dsPendingBillsList = objPendingBill.dsPendingBillsList;
            dsPendingBills = objPendingBill.dsPendingBills;
            this.objblBase = this.objblMaster = objPendingBill;
            this.UniqueColumn = ((BL.blBase)objPendingBill).UniqueColumn;
            dsMain = objPendingBill.dsPendingBills;
        }

        public void wsGetAccountData(long FKCustomerID)
        {
            objPendingBill.blGetAccountData(FKCustomerID);
        }

        public string wsCheckDtlReferences(long FKSeriesID, long nUID)
        {
            return objPendingBill.blCheckDtlReferences(FKSeriesID, nUID);
        }
    }
}
