/*
 * Serves TDS debit notes through a business object also stored in objRpt. It offers a date-range
 * view and a note-creation call. That call takes a DataSet, a series, an entry date and two
 * switches, and returns a string.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsCreateTDSDebitNote:wsReports
    {
        readonly BL.Purchase.blCreateTDSDebitNote objblCreateTDSDebitNote;
        public wsCreateTDSDebitNote()
        {
            objRpt=objblCreateTDSDebitNote = new BL.Purchase.blCreateTDSDebitNote();
        }

        public DataSet wsViewData(DateTime FromDate, DateTime ToDate)
        {
            return objblCreateTDSDebitNote.blViewData(FromDate, ToDate);
        }

        public string wsAddTDSCreditNote(DataSet ds,Int64 FkSeriesID, DateTime EntryDate, bool SepDrNote, bool LinkDrNote)
        {
            return objblCreateTDSDebitNote.blAddTDSCreditNote(ds,FkSeriesID, EntryDate, SepDrNote, LinkDrNote);
        }

    }

}
