/*
 * Passes an autocomplete request (a prefix, a count and a context key) to the CRM global-services
 * object and returns the DataSet it builds.
 */
using System.Data;

namespace wsTrekkerWinServices
{
    class wsGlobalServices : wsBase
    {
        BL.CRM.blGlobalServices objGlobalServices;
        public wsGlobalServices()
            : base()
        {
            objGlobalServices = new BL.CRM.blGlobalServices();
        }
        public DataSet wsGetAutoCompleteData(string prefixText, int count, string contextKey)
        {
            return objGlobalServices.blGetAutoCompleteData(prefixText, count, contextKey);
        }
    }
}
