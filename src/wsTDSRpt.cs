/*
 * Holds two report wrappers, one for TDS and one for TCS. Each stores its business object in both
 * the inherited objRpt field and a typed field, so the inherited report logic and wsViewData work
 * on the same instance.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsTDSRpt : wsReports
    {
        blTDSRpt objblTDSRpt;
        public wsTDSRpt() : base()
        {
            // The chained assignment puts one blTDSRpt instance in both objRpt and objblTDSRpt.
            objRpt = objblTDSRpt = new blTDSRpt();
        }

        /// <summary>
        /// Three bools select which TDS entries are included, and the vendor and account filters
        /// are forwarded as DataTables.
        /// </summary>
        public DataSet wsViewData(string Orderby, DateTime FromDate, DateTime ToDate, 
                    bool OnlyCalTDS, bool AppliedTDS, bool AdjDrNoteTDSInv, DataTable VendorFilter, DataTable AccountFilter)
        {
            return objblTDSRpt.blViewData(Orderby, FromDate, ToDate, OnlyCalTDS, AppliedTDS, AdjDrNoteTDSInv,VendorFilter, AccountFilter);
        }
    }

    internal class wsTCSRpt : wsReports
    {
        blTCSRpt objblTCSRpt;
        /// <summary>
        /// RptType is fixed when the object is built, so one wsTCSRpt instance always serves the
        /// same report type.
        /// </summary>
        public wsTCSRpt(string RptType) : base()
        {
            objRpt = objblTCSRpt = new blTCSRpt(RptType);
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, DataTable FilterCustomer, DataTable AccountFilter)
        {
            return objblTCSRpt.blViewData(FromDate, ToDate, FilterCustomer, AccountFilter);
        }
    }

}
