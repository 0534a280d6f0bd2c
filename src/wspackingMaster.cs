/*
 * Connects packing-master data to the shared master service through one blPackingMaster, exposing
 * its list and detail datasets.
 */
using BL.CommonUI;
using BrironexDataControls.DataSets;


namespace wsTrekkerWinServices
{
    class wsPackingMaster :wsMaster 
    {
        public dsPacking dsPackingList;
        public dsPacking dsPacking;

        blPackingMaster objPackingMaster = new blPackingMaster();

        public wsPackingMaster()
        {
            dsPackingList = objPackingMaster.dsPackingList;
            dsPacking = objPackingMaster.dsPacking;
            // The unique column is set to the fixed name Product here, not read from the business
            // object.
            UniqueColumn = "Product";
            objblBase = objblMaster = objPackingMaster;
        }
    }
}
