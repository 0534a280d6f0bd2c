/*
 * Forwards a login check with an email, a password and an ASP value to the GSTR login business
 * object and returns its integer result.
 */
namespace wsTrekkerWinServices
{
    class wsGSTRLogin : wsBase
    {
        BL.GST.blGSTRLogin objGstrlogin;
        public wsGSTRLogin()
            : base()
        {
            objGstrlogin = new BL.GST.blGSTRLogin();
        }

        public int wsValidateLogin(string Email, string Password, string ASP)
        {
            return objGstrlogin.blValidateLogin(Email, Password, ASP);
        }
    }
}
