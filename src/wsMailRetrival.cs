/*
 * Wraps a mail-retrieval business object. The constructor shares its detail and list datasets, and
 * each method forwards its arguments to the matching call and returns the result. Calls cover
 * validation, account lookup by an encrypted password, saving, loading messages, reading one mail
 * body, switching an account's status and deleting a mail.
 */
using System.Data;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsMailRetrival : wsBase
    {
        public dsMailRetrive dsMailRetrive;
        public dsMailRetrive dsMailRetriveList;
        BL.Utilities.blmailretrival objblMailRetrive = new BL.Utilities.blmailretrival();

        public wsMailRetrival()
            : base()
        {
            this.dsMailRetrive = objblMailRetrive.dsMailRetrive;
            this.dsMailRetriveList = objblMailRetrive.dsMailRetriveList;
        }

        public dsMessage wsValidData()
        {
            return objblMailRetrive.blValidData();
        }

        public DataSet wsGetAccount(string EncrptedPassword)
        {
            return objblMailRetrive.blGetAccount(EncrptedPassword);
        }

        public long wsSaveData()
        {
            return objblMailRetrive.blSaveData();
        }

        /// <summary>
        /// counttop is passed as a string and reaches blGetData unchanged.
        /// </summary>
        public void wsGetData(string counttop)
        {
            objblMailRetrive.blGetData(counttop);
        }

        public string wsGetMailBody(int ID, int AccountID)
        {
            return objblMailRetrive.blGetMailBody(ID, AccountID);
        }

        public bool wsChangeAccountStatus(string UserName, string Password, bool AccountStatus)
        {
            return objblMailRetrive.blChangeAccountStatus(UserName, Password, AccountStatus);
        }

        public bool wsDeleteMail(long ID)
        {
            return objblMailRetrive.blDeleteMail(ID);
        }
    }
}
