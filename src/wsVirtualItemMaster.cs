/*
 * Binds a virtual item business object into the wsMaster base and exposes its list and detail data
 * sets.
 */
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsVirtualItemMaster : wsMaster
    {
        public dsVirtualItem dsVirtualItemList;
        public dsVirtualItem dsVirtualItem;
        /// <summary>
        /// Initialised in the field declaration, so the object exists before the constructor body
        /// reads its data sets and UniqueColumn.
        /// </summary>
        BL.Inventory.blVirtualItemMaster objBLVirtualItemMaster = new BL.Inventory.blVirtualItemMaster();

        public wsVirtualItemMaster()
        {
            dsVirtualItemList = objBLVirtualItemMaster.dsVirtualItemList;
            dsVirtualItem = objBLVirtualItemMaster.dsVirtualItem;
            UniqueColumn = objBLVirtualItemMaster.UniqueColumn;
            objblBase = objblMaster = objBLVirtualItemMaster;
        }
    }
}
