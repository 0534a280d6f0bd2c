/*
 * Binds the wsMaster base to one blLockMaster by sharing its datasets and setting objblBase,
 * objblMaster, UniqueColumn and dsMain. wsGetLockDetail forwards a query that takes no arguments.
 */
using BL;
using BrironexDataControls.DataSets;
using BL.Inventory;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsLockMaster : wsMaster
    {

        public dsLockDtl dsLockList, dsLock;

        blLockMaster objLockMaster = new blLockMaster();

        public wsLockMaster()
        {
            dsLockList = objLockMaster.dsLockList;
            dsLock = objLockMaster.dsLock;

            // UniqueColumn is read straight from objLockMaster, so setting it before objblBase
            // does not depend on that later assignment.
            UniqueColumn = ((blBase)objLockMaster).UniqueColumn;
            objblBase = objblMaster = objLockMaster;
            dsMain = objLockMaster.dsLock;
        }

        public DataSet wsGetLockDetail()
        {
            return objLockMaster.blGetLockDetail();
        }
    }
}
