/*
 * Takes no input and returns the DataSet produced by a business-layer object's blViewData.
 */
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsValidateGSTIN : wsReports
    {
        blValidateGSTIN objblValidateGSTIN;

        public wsValidateGSTIN()
        {
            objblValidateGSTIN = new blValidateGSTIN();
        }

        public DataSet wsViewData()
        {
            return objblValidateGSTIN.blViewData();
        }
    }
}
