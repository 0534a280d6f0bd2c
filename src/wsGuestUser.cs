/*
 * Wraps one blGuestUser: the constructor shares its two datasets and UniqueColumn with this class
 * and hands the object to the inherited objblBase and objblMaster references.
 */
using BL.Payroll;

namespace wsTrekkerWinServices
{
    class wsGuestUser : wsMaster
    {
        public SwilDataControls.DataSets.dsGuestUser dsGuestUserList;
        public SwilDataControls.DataSets.dsGuestUser dsGuestUser;

        blGuestUser objGuestUser = new blGuestUser();

        public wsGuestUser()
        {
            dsGuestUserList = objGuestUser.dsGuestUserList;
            dsGuestUser = objGuestUser.dsGuestUser;

            UniqueColumn = objGuestUser.UniqueColumn;

            objblBase = objblMaster = objGuestUser;
        }
    }
}
