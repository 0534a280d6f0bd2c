/*
 * Stores and reads login settings through a business object made in the constructor. The update
 * call writes eight values. The get call takes ASP and returns the other seven through ref
 * parameters.
 */
using System;

namespace wsTrekkerWinServices
{
    class wsPWCLogin : wsBase
    {
        readonly BL.GST.blPWCLogin objblPWCLogin;
        public wsPWCLogin()
        {
            objblPWCLogin = new BL.GST.blPWCLogin();
        }

        public void wsUpdatePWCLoginDetail(string PWCUserID, string PWCPassword, string PWCTocken, string CompanyPassword, string ASP, DateTime ValidTill, DateTime EffDate, string PWCUserName)
        {
            objblPWCLogin.blUpdatePWCLoginDetail(PWCUserID, PWCPassword, PWCTocken, CompanyPassword, ASP, ValidTill, EffDate, PWCUserName);
        }

        /// <summary>
        /// ASP comes first here but fifth in the update call, so the two signatures do not line up
        /// positionally.
        /// </summary>
        public void wsGetPWCELoginDetail(string ASP, ref string PWCUserID, ref string PWCpassword, ref string PWCToken, ref string CompanyPassword, ref DateTime ValidTill, ref DateTime EffDate, ref string UserName)
        {
            objblPWCLogin.blGetPWCLoginDetail(ASP, ref PWCUserID, ref PWCpassword, ref PWCToken, ref CompanyPassword, ref ValidTill, ref EffDate, ref UserName);
        }
    }
}
