/*
 * Wraps one blCrCardTypeMaster. The constructor shares its datasets, unique column and instance
 * with the inherited wsMaster fields, and wsGetCreditCard forwards a filtered card type lookup to
 * it.
 */
using System.Data;
using BrironexDataControls.DataSets;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsCrCardTypeMaster : wsMaster
    {
        blCrCardTypeMaster objCrCardType = new blCrCardTypeMaster();
        public dsCreditCardType dsCreditCardTypeList;
        public dsCreditCardType dsCreditCardType;

        public wsCrCardTypeMaster()
        {
            dsCreditCardTypeList = objCrCardType.dsCreditCardTypeList;
            dsCreditCardType = objCrCardType.dsCreditCardType;
            this.UniqueColumn = objCrCardType.UniqueColumn;
            objblBase = objblMaster = objCrCardType;
            dsMain = objCrCardType.dsCreditCardType;
        }

        /// <summary>
        /// Prefix, RecordCount and IsNetBanking pass through unchanged, and the DataSet built by
        /// blGetAllCrCardType comes back as is, with no filtering or checks here.
        /// </summary>
        public DataSet wsGetCreditCard(string Prefix, int RecordCount, bool IsNetBanking)
        {
            return objCrCardType.blGetAllCrCardType(Prefix, RecordCount, IsNetBanking);
        }
    }
}
