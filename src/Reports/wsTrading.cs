/*
 * Forwards FromDate, ToDate, a group type, FYSDate, a location ID and comparison and consolidation
 * flags to a business-layer object.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsTrading : wsReports
    {
        blTrading objTrading;

        public wsTrading()
        {
            objRpt = objTrading = new blTrading();
        }

        /// <summary>
        /// FromDate is typed object, unlike ToDate, and reaches the business layer as given.
        /// </summary>
        public DataSet wsViewData(object FromDate, DateTime ToDate, Char GrpType, DateTime FYSDate, long FKLocationID, bool LastYearComp, bool IsConsolidated)
        {
            return objTrading.blViewData(FromDate, ToDate, GrpType, FYSDate, FKLocationID, LastYearComp, IsConsolidated);
        }
    }
}
