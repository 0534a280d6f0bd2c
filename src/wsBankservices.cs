/*
 * Gives bank-master access through the shared master service. The constructor points the inherited
 * base, master and main-dataset fields at one blBankMaster. The only extra call looks up bank
 * details by IFSC code.
 */
using BL.CommonUI;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsBankServices:wsMaster 
    {
        public dsBank dsBankList;
        public dsBank dsBank;

        blBankMaster objBank = new blBankMaster();

        public wsBankServices()
        {
            dsBankList = objBank.dsBankList;
            dsBank = objBank.dsBank;
            objblBase = objblMaster = objBank;
            UniqueColumn = objBank.UniqueColumn;
            dsMain = objBank.dsBank;
        }

        #region Public Methodss

        public dsBank wsGetBankDtlByIFSC(string IFSCCode)
        {
            return objBank.blGetBankDtlByIFSC(IFSCCode);
        }
        #endregion
    }
}
