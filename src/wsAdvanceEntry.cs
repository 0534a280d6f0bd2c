/*
 * Wraps the payroll advance entry master. The constructor copies the business object's list and
 * detail datasets and UniqueColumn, points dsMain at the detail dataset, and registers the object
 * as objblBase and objblMaster.
 */
namespace wsTrekkerWinServices
{
    class wsAdvanceEntry : wsMaster
    {
        public SwilDataControls.DataSets.dsAdvEntry dsAdvEntryList;
        public SwilDataControls.DataSets.dsAdvEntry dsAdvEntry;
        readonly BL.Payroll.blAdvanceEntry objAdvEntry = new BL.Payroll.blAdvanceEntry();

        public wsAdvanceEntry()
        {
            dsAdvEntryList = objAdvEntry.dsAdvEntryList;
            dsAdvEntry = objAdvEntry.dsAdvEntry;
            dsMain = objAdvEntry.dsAdvEntry;
            UniqueColumn = objAdvEntry.UniqueColumn;
            objblBase = objblMaster = objAdvEntry;
        }
    }
}
