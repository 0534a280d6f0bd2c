/*
 * Forwards a party, an already-purchased flag, an entry date and an accommodation ID to a
 * business-layer object shared with objRpt.
 */
using System;
using System.Data;
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsProductShowDetails : wsReports
    {
        blProductShowDetails objblProductPrint;
        public wsProductShowDetails()
        {
            objRpt = objblProductPrint = new blProductShowDetails();
        }
        public System.Data.DataSet wsViewData(long FKPartyID, bool OnlyAlreadyPurchased, DateTime EntryDate, long FKAccommodationID)
        {
            return objblProductPrint.blViewData(FKPartyID, OnlyAlreadyPurchased, EntryDate, FKAccommodationID);
        }
    }
}
