/*
 * Forwards delivery queries and updates to a blDeliveryProcess created at construction. Because
 * that field is public, callers can also reach the object directly instead of going through these
 * two methods.
 */
using System;
using System.Data;
using BL.Sale;
using BL.Reports;
using BrironexDataControls.DataSets;
using BrironexDataControls.UserControls;


namespace wsTrekkerWinServices
{
    class wsDeliveryProcess:wsSales
    {
        public blDeliveryProcess objblDeliveryProcess=new blDeliveryProcess();        
        public wsDeliveryProcess()
        {
        }

        public DataSet wsGetInvDeliveredDtlGet(DateTime FromDate, DateTime ToDate, DataTable PartyFilter, DataTable ReferByFilter)
        {
            return objblDeliveryProcess.blGetInvDeliveredDtlGet(FromDate,ToDate,PartyFilter,ReferByFilter);
        }

        public Boolean wsInvDeliveredAddUpd(DataSet dsInv, Int64 FKReferID)
        {
            // dsInv and FKReferID go through untouched, and the Boolean returned is whatever
            // blInvDeliveredAddUpd returns.
            return objblDeliveryProcess.blInvDeliveredAddUpd(dsInv,FKReferID);
        }
    }
}
