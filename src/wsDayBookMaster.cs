/*
 * Wraps a day-book business object for the master-form machinery. The constructor exposes the
 * object's two datasets and registers it as both the base and the master object. wsGetDayBookList
 * asks the object to load its list.
 */
using BL.Account;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsDayBookMaster : wsMaster
    {
        public dsDayBookMas dsDayBookMasList;
        public dsDayBookMas dsDayBookMas;
        blDayBookMaster objDayBookMas = new blDayBookMaster();

        public wsDayBookMaster()
            : base()
        {
            // These fields refer to the business object's own datasets, so rows it loads show up
            // through them.
            dsDayBookMasList = objDayBookMas.dsDayBookMasList;
            dsDayBookMas = objDayBookMas.dsDayBookMas;
            this.objblBase = this.objblMaster = objDayBookMas;
            this.UniqueColumn = ((BL.blBase)objDayBookMas).UniqueColumn;
            this.dsMain = objDayBookMas.dsDayBookMas;
        }

        public void wsGetDayBookList()
        {
            this.objDayBookMas.blGetDayBookList();
        }
    }
}
