/*
 * Exposes debit-note report operations by forwarding each call unchanged to one
 * blCreateTCSDebitNote. The constructor also hands that instance to the wsReports base, so
 * base-class report handling and these two methods work on the same object.
 */
using System;
using System.Data;
using BL.Sale;
using BL.Reports;
using BrironexDataControls.DataSets;
using BrironexDataControls.UserControls;
using BL;

namespace wsTrekkerWinServices
{
    class wsCreateTCSDebitNote : wsReports
    {        
        blCreateTCSDebitNote objblCreateTCSDebitNote;

        public wsCreateTCSDebitNote()
        {
            // The chained assignment stores one new instance in both the base field objRpt and the
            // local field. Creating two instances would split any state between them.
            objRpt = objblCreateTCSDebitNote = new blCreateTCSDebitNote();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate)
        {
            return objblCreateTCSDebitNote.blViewData(FromDate,ToDate);
        }

        public string wsAddTCSDebitNote(System.Data.DataSet ds, Int64 FkSeriesID, DateTime EntryDate)
        {
            return objblCreateTCSDebitNote.blAddTCSDebitNote(ds, FkSeriesID, EntryDate);
        }

    }

}
