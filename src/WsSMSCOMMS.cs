/*
 * Sends one SMS on each call through a business-layer object newly built for the given COM port,
 * and returns its success flag.
 */
using System;

namespace wsTrekkerWinServices
{
    class WsSMSCOMMS : wsBase
    {
        BL.Main.blSMSCOMMS objSMSCOMMS;
        public WsSMSCOMMS()
        {
        }

        public Boolean wsSendSMS(String CellNumber, String SMSMessage, string COMMPORT)
        {
            objSMSCOMMS = new BL.Main.blSMSCOMMS(ref COMMPORT );
            return objSMSCOMMS.SendSMS(CellNumber, SMSMessage);
        }
    }
}
