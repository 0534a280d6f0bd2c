/*
 * Serves reorder detail data through one blMinQtyBestVendorReorderDtl instance, created in the
 * constructor and also stored in objRpt; wsGetMaxSeqNo and wsViewData both call that same
 * instance.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsMinQtyBestVendorReorderDtl : wsReports
    {
        private blMinQtyBestVendorReorderDtl objblMinQtyBestVendorReorderDtl;
        public wsMinQtyBestVendorReorderDtl()
        {
            objRpt = objblMinQtyBestVendorReorderDtl = new blMinQtyBestVendorReorderDtl();
        }

        /// <summary>
        /// SeqNo, PrintSeqNo and lRegenerate are forwarded as given; nothing here checks them
        /// against the value wsGetMaxSeqNo returns.
        /// </summary>
        public DataSet wsViewData(long SeqNo, bool PrintOth, DataTable ProductFilter, DataTable LocationFilter,
                         DataTable PartyFilter, DataTable ManufacturerFilter, DateTime AsOnDate, long PrintSeqNo, bool lRegenerate)
        {

            return objblMinQtyBestVendorReorderDtl.blViewData(SeqNo, PrintOth, ProductFilter, LocationFilter, PartyFilter, ManufacturerFilter, AsOnDate, PrintSeqNo, lRegenerate);
        }

        public DataSet wsGetMaxSeqNo()
        {
            return objblMinQtyBestVendorReorderDtl.blGetMaxSeqNo();
        }
    }
}
