/*
 * Serves expiry detail data through one blExpiryDtl instance made in the constructor and also kept
 * in objRpt; both public methods end in the same blViewData call.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsExpiryDtl : wsReports
    {
        private blExpiryDtl objblExpiryDtl;
        public wsExpiryDtl()
        {
            objRpt = objblExpiryDtl = new blExpiryDtl();
        }

        public DataSet wsViewData(object Fromdate, DateTime ToDate, string OrderString, DataTable ProductFilter, DataTable LocationFilter, string RateFlag, int NearExpiredDays, bool NilStockLots, DataTable PartyFilter, DataTable ManufacturerFilter, bool chkPrintLot, bool IsNearExpired)
        {
            // Fromdate is an object and reaches blViewData without conversion.
            return objblExpiryDtl.blViewData(Fromdate, ToDate, OrderString, ProductFilter, LocationFilter, NilStockLots, PartyFilter, ManufacturerFilter, chkPrintLot, IsNearExpired);
        }
        /// <summary>
        /// Builds its result exactly as wsViewData does, with the same arguments in the same order
        /// to the same blViewData, so both methods return matching data for matching input.
        /// </summary>
        public DataSet wsAutoGenViewData(object Fromdate, DateTime ToDate, string OrderString, DataTable ProductFilter, DataTable LocationFilter, string RateFlag, int NearExpiredDays, bool NilStockLots, DataTable PartyFilter, DataTable ManufacturerFilter, bool chkPrintLot, bool IsNearExpired)
        {
            return objblExpiryDtl.blViewData(Fromdate, ToDate, OrderString, ProductFilter, LocationFilter, NilStockLots, PartyFilter, ManufacturerFilter, chkPrintLot, IsNearExpired);
        }
    }
}
