/*
 * Forwards a creation-date range and a party filter table to a business-layer report object shared
 * with objRpt, and returns its DataSet.
 */
using System;
using System.Data;
using BL.Reports;


namespace wsTrekkerWinServices.Reports
{
    class wsCustWiseProd : wsReports
    {
        blCustWiseProd objblCustWiseProd;

        public wsCustWiseProd()
        {
            objRpt = objblCustWiseProd = new blCustWiseProd();
        }
        public System.Data.DataSet wsViewData(DateTime CreationDate, DateTime CreationDateTo, System.Data.DataTable PartyFilter)
        {
            return objblCustWiseProd.blViewData(CreationDate, CreationDateTo, PartyFilter);
        }
    }
}
