/*
 * Report wrapper for GSTR-2 reconciliation. The constructor stores one business object both as
 * objRpt and in its own typed field, and each method forwards to it. wsViewData has overloads
 * taking a month and year, then adding a GSTIN, then adding an invoice number. The other calls
 * list invoice details and update an entry's linked purchase or its status.
 */
using System.Data;

namespace wsTrekkerWinServices
{
    class wsReconcileGSTR2 : wsReports
    {
        BL.GST.blReconcileGSTR2 objReconcileGSTR2;
        public wsReconcileGSTR2()
        {
            objRpt = objReconcileGSTR2 = new BL.GST.blReconcileGSTR2();
        }

        public DataSet wsViewData(short Month,short Year)
        {
            return objReconcileGSTR2.blViewData(Month,Year);
        }

        public DataSet wsViewData(short Month, short Year,string GSTIN)
        {
            return objReconcileGSTR2.blViewData(Month, Year,GSTIN);
        }

        public DataSet wsViewData(short Month, short Year, string GSTIN,string InvNo)
        {
            return objReconcileGSTR2.blViewData(Month, Year, GSTIN,InvNo);
        }

        /// <summary>
        /// Month is an int here, although the wsViewData overloads take a short.
        /// </summary>
        public DataSet wsGetInvoiceListDtl(string GSTNO,int Month,short Year)
        {
            return objReconcileGSTR2.blGetInvoiceListDtl(GSTNO,Month,Year);
        }

        public DataSet wsUpdateInvNoInGSTR2(long FKPurchaseID, long FKSeriesID,long PKGstR2ID)
        {
            return objReconcileGSTR2.blUpdateInvNoInGSTR2(FKPurchaseID,FKSeriesID,PKGstR2ID);
        }

        public DataSet wsUpdateInvStatusInGSTR2(long PKGstR2ID,string Status)
        {
            return objReconcileGSTR2.blUpdateInvStatusInGSTR2(PKGstR2ID, Status);
        }
    }
}
