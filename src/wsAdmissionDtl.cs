/*
 * Wraps admission detail transactions. Every public call goes to objAdmissionDtl, which the
 * constructor creates and registers as objblBase and objblTran before wsSetBaseProperties runs.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsAdmissionDtl : wsTran
    {
        BL.HMS.blAdmissionDtl objAdmissionDtl;
        public wsAdmissionDtl()
        {
            objAdmissionDtl = new BL.HMS.blAdmissionDtl();
            objblBase = objblTran = objAdmissionDtl;
            wsSetBaseProperties();
        }
        /// <summary>
        /// Swaps in a business object supplied by the caller. All three fields are repointed to it,
        /// so later calls on this wrapper reach that object, and wsSetBaseProperties runs again
        /// against it.
        /// </summary>
        public void wsSetSalesInvProperties(BL.HMS.blAdmissionDtl objAdmissionDtl)
        {
            objblBase = objblTran = this.objAdmissionDtl = objAdmissionDtl;
            wsSetBaseProperties();
        }

        public DataSet wsGetCustomerLastAdmissionDtl()
        {
            return objAdmissionDtl.blGetCustomerLastAdmissionDtl();
        }
        public void wsGetUniqueForWardTransfer(Int64 FKSeriesID, Int64 PKAdmissionID)
        {
            objAdmissionDtl.blGetUniqueForWardTransfer(FKSeriesID, PKAdmissionID);
        }

        public void wsUpdateAdmissionDtlForDischarge(bool LeaveBed, object ToDate, string DischargeNote)
        {
            objAdmissionDtl.blUpdateAdmissionDtlForDischarge(LeaveBed, ToDate, DischargeNote);
        }
        public DataSet wsGetDataForCombo(string Prefix)
        {
            return objAdmissionDtl.blGetDataForCombo(Prefix);
        }
    }

}
