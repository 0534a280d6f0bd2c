/*
 * Exposes SMS and mail scheduling operations by forwarding every call to one blSendSms instance
 * created in the constructor. That instance is also stored in the inherited objblBase and
 * objblMaster fields, and its schedule dataset in dsMain. Code reading those fields therefore
 * works on the same object as these methods. The public dsContact and dsMailSMSSchedule fields
 * refer to the business object's own datasets.
 */
using System.Data;
using BL.CommonUI;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsSendSms : wsMaster
    {
       BL.CommonUI.blSendSms objSendSMS = null;
       public dsMailSMSSchedule dsMailSMSSchedule;
       public dsContact dsContact;
        public wsSendSms()
        {
            // The chained assignment stores one shared instance in all three fields; separate
            // instances would leave the base-class fields and objSendSMS holding different state.
            objblBase = objblMaster = objSendSMS = new BL.CommonUI.blSendSms();
            dsContact = objSendSMS.dsContact;
            // dsMain and dsMailSMSSchedule end up referring to the same dataset object, so a
            // change made through either is seen by both.
            dsMain = dsMailSMSSchedule = objSendSMS.dsMailSMSSchedule;
        }

        /// <summary>
        /// Returns nothing, so the contacts can reach the caller only through state outside this
        /// call.
        /// </summary>
        public void wsGetContacts(char MailFlag, char TranFlag, bool InclAccount, bool InclVendor, bool InclCustomer, bool InclReferBy, bool InclAddBook, bool IsAll)
        {
            objSendSMS.blGetContacts(MailFlag, TranFlag, InclAccount, InclVendor, InclCustomer, InclReferBy, InclAddBook, IsAll);
        }

        public bool wsSaveSchedule(dsMailSMSSchedule dsSchedule)
        {
            return objSendSMS.blSaveSchedule(dsSchedule);
        }

        public DataSet wsSMSDtlGetAll(string MachineName)
        {
            return objSendSMS.blSMSDtlGetAll(MachineName);
        }

        public void wsUpdateStatus(long PKID)
        {
            objSendSMS.blUpdateStatus(PKID);
        }

        public DataSet wsGetMailSMSScheduleDetails(char TranFlag, long FKFormID, string PartyFlag)
        {
            return objSendSMS.blGetMailSMSScheduleDetails(TranFlag, FKFormID, PartyFlag);
        }

        /// <summary>
        /// Arguments, including FileName, are forwarded in their declared order, so reordering them
        /// here must match blSMSDtlScheduleTran.
        /// </summary>
        public void wsSMSDtlScheduleTran(long ScheduleID, string MobileNo, string MessageDtl, long FKPartyID, char PartyFlag, char Sent, string MachineName, string FileName)
        {
            objSendSMS.blSMSDtlScheduleTran(ScheduleID, MobileNo, MessageDtl, FKPartyID, PartyFlag, Sent, MachineName,FileName);
        }

        public DataSet wsGetScheduleList(long FormID)
        {
            return objSendSMS.blGetScheduleList(FormID);
        }

        public DataSet wsGetReminderScheduleData(bool IsFirstTime)
        {
            return objSendSMS.blGetReminderScheduleData(IsFirstTime);
        }

        public string wsSetReminderMessage(DataSet dsRemind, bool IsFirstTime)
        {
            return objSendSMS.blSetReminderMessage(dsRemind,IsFirstTime);
        }

        public DataSet wsGetUserMsgAPI(bool IsWhatsApp, long FKUserID)
        {
            return objSendSMS.blGetUserMsgAP(IsWhatsApp,FKUserID);
        }

        public DataSet wsGetScheduleByID(long PKID)
        {
            return objSendSMS.blGetScheduleByID(PKID);
        }

        public DataSet wsInsertGlobalDtl(long PKID)
        {
            return objSendSMS.blInsertGlobalDtl(PKID);
        }
    }
}
