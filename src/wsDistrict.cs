/*
 * Binds district master records to one blDistrict, exposes its list and detail datasets, and
 * points the inherited business references at it.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsDistrict : wsMaster
    {
        private blDistrict objDistrict = new blDistrict();
        public dsDistrict dsDistrictList;
        public dsDistrict dsDistrict;
        public wsDistrict()
        {
            dsDistrictList = objDistrict.dsDistrictList;
            dsDistrict = objDistrict.dsDistrict;
            objblBase = objblMaster = objDistrict;
            UniqueColumn = objDistrict.UniqueColumn;
            // dsMain is the detail dataset, not the list.
            dsMain = objDistrict.dsDistrict;
        }
    }
}
