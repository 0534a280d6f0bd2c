/*
 * Binds designation master records to one blDesignation, takes its list and detail datasets, and
 * makes it both the base and the master business object, with dsMain set to the detail dataset.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    internal class wsDesignation : wsMaster
    {
        private blDesignation objDesignation = new blDesignation();
        public dsDesignation dsDesignationList;
        public dsDesignation dsDesignation;
        public wsDesignation()
        {
            dsDesignationList = objDesignation.dsDesignationList;
            dsDesignation = objDesignation.dsDesignation;
            objblBase = objblMaster = objDesignation;
            UniqueColumn = objDesignation.UniqueColumn;
            dsMain = objDesignation.dsDesignation;
        }
    }
}
