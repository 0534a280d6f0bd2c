/*
 * Stores and reads login settings through a business object created in the constructor.
 * wsUpdateLoginDetail writes all twelve values. wsGetLoginDetail takes ASP as its one input and
 * returns the other eleven values through ref parameters. wsCheckUplodedCRM returns a string for
 * one user ID.
 */
using System;

namespace wsTrekkerWinServices
{
    class wsCMSLogin : wsBase
    {
         readonly BL.GST.blCMSLogin objblCMSLogin;
        public wsCMSLogin()
        {
            objblCMSLogin = new BL.GST.blCMSLogin();
        }

        public void wsUpdateLoginDetail(string CMSUserID, string CMSPassword, string EWBUserID, string EWBPassword, string ASP, String CMSEInvPwd, DateTime CMSEInvValidTill, DateTime CMSEInvEffDate, string SwilUserID, string SwilPassword, string Path, bool IsCMS)
        {
            objblCMSLogin.blUpdateLoginDetail(CMSUserID, CMSPassword, EWBUserID, EWBPassword, ASP, CMSEInvPwd, CMSEInvValidTill, CMSEInvEffDate,SwilUserID,SwilPassword,Path, IsCMS);
        }

        public string wsCheckUplodedCRM(string CMSUserID)
        {
            return objblCMSLogin.blCheckUplodedCRM(CMSUserID);
        }
        /// <summary>
        /// ref parameters must be assigned before the call; afterwards they hold whatever the
        /// business object wrote into them.
        /// </summary>
        public void wsGetLoginDetail(string ASP, ref string CMSUserID, ref string CMSpassword, ref string EwayUserID, ref string EwayPassword, ref string CMSEInvPwd, ref DateTime CMSEInvValidTill, ref DateTime CMSEInvEffDate, ref string SwilUserID, ref string SwilPassword, ref string Path, ref bool IsCMS)
        {
            objblCMSLogin.blGetLoginDetail(ASP, ref CMSUserID, ref CMSpassword, ref EwayUserID, ref EwayPassword, ref CMSEInvPwd, ref CMSEInvValidTill, ref CMSEInvEffDate,ref SwilUserID,ref SwilPassword,ref Path, ref IsCMS);
        }
    }
}
