/*
 * Wraps the vendor-wise near-expiry report, sharing one blVendorWiseNearExpiry between objRpt and
 * the typed field.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    class wsVendorWiseNearExpiry:wsReports
    {
        blVendorWiseNearExpiry objblVendorWiseNearExpiry;
        public wsVendorWiseNearExpiry()
        {
            objRpt = objblVendorWiseNearExpiry = new blVendorWiseNearExpiry();
        }
        /// <summary>
        /// NearExDaysI through NearExDaysIV are four separate day counts forwarded as given, and
        /// nothing here requires them to be ascending or positive. The four filter tables follow in
        /// product, location, party, manufacturer order.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, bool IncChallan, bool NilQtyFlag, bool LastDate, bool Purchase, long NearExDaysI, long NearExDaysII, long NearExDaysIII, long NearExDaysIV, DataTable ProductFilter, DataTable LocationFilter, DataTable PartyFilter, DataTable ManufacturerFilter)
        {
            return objblVendorWiseNearExpiry.blViewData(FromDate, ToDate, IncChallan, NilQtyFlag, LastDate, Purchase, NearExDaysI, NearExDaysII, NearExDaysIII, NearExDaysIV, ProductFilter, LocationFilter, PartyFilter, ManufacturerFilter);
        }
    }
}
