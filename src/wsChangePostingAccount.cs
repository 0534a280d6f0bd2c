/*
 * Forwards posting-account lookups and changes for a party to one blChangePostingAccount created
 * in the constructor.
 */
using System;
using System.Data;
using BL.Utilities;
using GeneralClass;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsChangePostingAccount : wsBase
    {
        private blChangePostingAccount objChangePostingAccount;
        public wsChangePostingAccount()
        {
            objChangePostingAccount = new blChangePostingAccount();
        }

        public DataSet wsGetCustVendAccID(char PartyName, Int64 PartyNameID)
        {
            try
            {
                return objChangePostingAccount.blGetCustVendAccID(PartyName, PartyNameID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ChkBoxFlag, the PartyName char, the party key, the posting account key and TranDate pass
        /// through in order. TranDate is typed as object, so any value reaches the business layer
        /// without conversion here.
        /// </summary>
        public bool wsChangePostingAccUpd(Int32 ChkBoxFlag, char PartyName, Int64 PartyNameID, Int64 PostingAccID, object TranDate)
        {
            try
            {
                return objChangePostingAccount.blChangePostingAccUpd(ChkBoxFlag, PartyName, PartyNameID, PostingAccID, TranDate);
            }
            catch
            {
                throw;
            }
        }
    }
}
