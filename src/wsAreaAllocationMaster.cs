/*
 * Binds area allocation records to a blAreaAllocationMaster created in the constructor and takes
 * its list and detail datasets.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsAreaAllocationMaster : wsMaster
    {
        private blAreaAllocationMaster objBLAreaAllocationMaster;
        public dsAreaAllocation dsAreaAllocationList;
        public dsAreaAllocation dsAreaAllocation;

        public wsAreaAllocationMaster()
        {
            objBLAreaAllocationMaster = new blAreaAllocationMaster();
            dsAreaAllocationList = objBLAreaAllocationMaster.dsAreaAllocationList;
            dsAreaAllocation = objBLAreaAllocationMaster.dsAreaAllocation;
            // The business object is created before these lines, so both inherited references and
            // dsMain come from the same instance.
            objblBase = objblMaster = objBLAreaAllocationMaster;
            UniqueColumn = objBLAreaAllocationMaster.UniqueColumn;
            dsMain = objBLAreaAllocationMaster.dsAreaAllocation;
        }
    }
}
