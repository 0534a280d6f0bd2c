using System.Data;

namespace wsTrekkerWinServices
{
    class wsGlobalServices : wsBase
    {
        BL.CRM.blGlobalServices oblblglobal;
        public wsGlobalServices()
            : base()
        {
            oblblglobal = new BL.CRM.blGlobalServices();
        }
        public DataSet wsGetAutoCompleteData(string prefixText, int count, string contextKey)
        {
            return oblblglobal.blGetAutoCompleteData(prefixText, count, contextKey);
        }
    }
}
