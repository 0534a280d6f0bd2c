/*
 * Wraps a customer points report. The constructor shares one blCustomerPoints with the wsReports
 * base through objRpt, and wsViewData passes its four arguments straight to blViewData.
 */
using System.Data;
using BL.Reports;
using BrironexDataControls.UserControls;

namespace wsTrekkerWinServices
{
    class wsCustomerPoints : wsReports
    {
        blCustomerPoints objblCustomerPoints;
        public wsCustomerPoints() { objRpt = objblCustomerPoints = new blCustomerPoints(); }
        public DataSet wsViewData(string OrderBy, System.DateTime AsOnDate, char RptType, DataTable CustomerFilter)
        { return objblCustomerPoints.blViewData(OrderBy, AsOnDate, RptType, CustomerFilter); }
    }
}
