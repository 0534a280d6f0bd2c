/*
 * Wraps one blDeptMaster, sharing its list and detail datasets, unique column and instance with
 * the inherited wsMaster fields. It adds no members beyond the constructor.
 */
using BL.Inventory;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsDeptMaster :  wsMaster
    {
        blDeptMaster objDept = new blDeptMaster();
        public dsDept dsDeptList;
        public dsDept dsDept;

        public wsDeptMaster()
        {
            dsDeptList = objDept.dsDeptList;
            dsDept = objDept.dsDept;
            objblBase = objblMaster = objDept;
            this.UniqueColumn = objDept.UniqueColumn;
            dsMain = objDept.dsDept;
        }
    }
}
