/*
 * Exposes the pending purchase bill business object to the service layer. The constructor wires
 * one blPendingPurBill instance into the inherited master fields and into the public dataset
 * fields. The two methods forward vendor and series requests to that instance unchanged.
 */
using System;
using SwilDataControls;
using SwilDataControls.DataSets;
using BL.Receivable;

namespace wsTrekkerWinServices
{
    class wsPendingPurBill : wsMaster
    {
        #region Class Variables/Object

        /// <summary>
        /// Both dataset fields are read once from the business object in the constructor and are
        /// not refreshed if it later replaces them.
        /// </summary>
        public dsPendingBills dsPendingBillsList;
        public dsPendingBills dsPendingBills;
        blPendingPurBill objPendingBill = new BL.Receivable.blPendingPurBill();
        #endregion
        #region P R O P E R T I E S


        #endregion

        #region G L O B A L   M E T H O D S
        public wsPendingPurBill()
        {
            dsPendingBillsList = objPendingBill.dsPendingBillsList;
            dsPendingBills = objPendingBill.dsPendingBills;
            objblBase = objblMaster = objPendingBill;
            base.UniqueColumn = objPendingBill.UniqueColumn;
            base.dsMain = objPendingBill.dsPendingBills;

        }

        public void wsGetAccountData(long FKVendorID)
        {
            objPendingBill.blGetAccountData(FKVendorID);
        }

        public string wsCheckDtlReferences(long FKSeriesID, long nUID)
        {
            return objPendingBill.blCheckDtlReferences(FKSeriesID, nUID);
        }
        #endregion

    }
}
