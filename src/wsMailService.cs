/*
 * Queues, reads and updates mail records and the schedules behind them by forwarding each call
 * unchanged to one blMail object created in the constructor. The schedule getters return the typed
 * dsMailSMSSchedule dataset rather than a plain DataSet. Several methods return void, so status
 * updates, deletes and schedule changes give the caller no result to check. The class holds no
 * state beyond the blMail reference.
 */
using System;
using System.ServiceProcess;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    class wsMailService : wsBase
    {
        /// <summary>
        /// Built once in the constructor and used by every method below.
        /// </summary>
        blMail objMail;
        public wsMailService()
        {
            objMail = new blMail();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public override void Dispose(bool disposing)
        {
            // Only forwards to the wsBase implementation; objMail gets no separate cleanup here.
            base.Dispose(disposing);
        }

        public long wsMailAdd(System.Data.DataSet dsMail)
        {
            return objMail.blMailAdd(dsMail);
        }

        public System.Data.DataSet wsMailDtlGetAll(string MachineName)
        {
            return objMail.blMailDtlGetAll(MachineName) ;
        }

        /// <summary>
        /// Returns object rather than a typed value, so callers must cast whatever
        /// blGetMailAttachment yields.
        /// </summary>
        public object wsGetMailAttachment(long PKMailID)
        {
            return objMail.blGetMailAttachment(PKMailID);
        }

        public void wsUpdateStatus(long PKID, string Status)
        {
           objMail.blUpdateStatus( PKID,  Status);
        }

        public void wsDeleteGlobalEmailRecord(long PKID)
        {
           objMail.blDeleteGlobalEmailRecord(PKID);
        }

        public System.Data.DataSet wsGetEMailDetail(long FKUserID)
        {
            return objMail.blGetEMailDetail(FKUserID);
        }

        /// <summary>
        /// All fourteen arguments, including the AttachedContent byte array, go to
        /// blMailDtlScheduleTran in the same order; the long it returns is passed back as is.
        /// </summary>
        public long wsMailDtlScheduleTran(long ScheduleID, string Receiver, string MessageDatail, string Attachment, string Subject, string CCTo, string BCCTo, long FKPartyID, char PartyFlag, char Sent, string MachineName, byte[] AttachedContent, long NuID,long FKSeriesID)
        {
            return objMail.blMailDtlScheduleTran(ScheduleID, Receiver, MessageDatail, Attachment, Subject, CCTo, BCCTo, FKPartyID, PartyFlag, Sent, MachineName, AttachedContent, NuID, FKSeriesID);
        }


        public System.Data.DataSet wsGetMailByID(long PKID)
        {

            return objMail.blGetMailByID(PKID);
        }

        public SwilDataControls.DataSets.dsMailSMSSchedule wsReportScheduleGetAll()
        {
            return objMail.blReportScheduleGetAll();
        }

        public SwilDataControls.DataSets.dsMailSMSSchedule wsUserDefScheduleGetAll()
        {
            return objMail.blUserDefScheduleGetAll();
        }

        /// <summary>
        /// OrderAppSchedule defaults to false, so a caller that omits it gets false passed on to
        /// blThirdPartyIntScheduleGetAll.
        /// </summary>
        public SwilDataControls.DataSets.dsMailSMSSchedule wsThirdPartyIntScheduleGetAll(bool OrderAppSchedule = false)
        {
            return objMail.blThirdPartyIntScheduleGetAll(OrderAppSchedule);
        }

        /// <summary>
        /// Forwards all fifteen arguments in the same order and returns nothing.
        /// </summary>
        public void wsMailScheduleForRpt(string Attachment, long ScheduleID, string EMailID, string Message, DateTime StartDate, char MailFlag, long FKPartyID, char PartyFlag, string MachineName, byte[] AttachedContent, string Subject, string ReciverBCC, bool UpdateSchedule, long ScheduleUniqueID, string ScheduleEMailCC)
        {
             objMail.blMailScheduleForRpt(Attachment, ScheduleID, EMailID, Message, StartDate, MailFlag, FKPartyID, PartyFlag, MachineName, AttachedContent, Subject, ReciverBCC, UpdateSchedule, ScheduleUniqueID, ScheduleEMailCC);
        }

        public void wsUpdateScheduleForRpt(long ScheduleID, DateTime StartDate)
        {
            objMail.blUpdateScheduleForRpt(ScheduleID, StartDate);
        }

        public System.Data.DataSet wsGetReportDataToSchedule(string Prefix, int RecordCount)
        {

            return objMail.blGetReportDataToSchedule(Prefix, RecordCount);
        }

        public System.Data.DataSet wsGetIntegrationDataToSchedule(string ScheduleType, string Prefix, int RecordCount)
        {
            return objMail.blGetIntegrationDataToSchedule(ScheduleType, Prefix, RecordCount);
        }

        public System.Data.DataSet wsGetTranDataToSchedule()
        {

            return objMail.blGetTranDataToSchedule();
        }

        public void wsUpdateNextScheduleDate(long ScheduleID, DateTime StartDate)
        {
            objMail.blUpdateNextScheduleDate(ScheduleID, StartDate);
        }

        /// <summary>
        /// This overload adds NewStartDate, typed object and forwarded without conversion, to the
        /// three-argument blUpdateNextScheduleDate; the two-argument form above calls the
        /// two-argument one.
        /// </summary>
        public void wsUpdateNextScheduleDate(long ScheduleID, DateTime StartDate, object NewStartDate)
        {

            objMail.blUpdateNextScheduleDate(ScheduleID, StartDate, NewStartDate);
        }

        public void wsDeleteGlobalDtl(long ScheduleID)
        {
            objMail.blDeleteGlobalDtl(ScheduleID);
        }

        /// <summary>
        /// Both schedule lists arrive as strings and are passed on as given; any parsing of them
        /// happens in blCancelUpdateStatus.
        /// </summary>
        public void wsCancelUpdateStatus(string StrMailSchedule, string StrSMSSchedule)
        {
            objMail.blCancelUpdateStatus(StrMailSchedule, StrSMSSchedule);
        }

        public System.Data.DataSet wsGetEmailListForAll()
        {
            return objMail.blGetEmailListForAll();
        }
    }
}
