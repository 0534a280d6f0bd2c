/*
 * Binds a zone business object into the wsMaster base and exposes its data sets and UniqueColumn.
 */
using BL;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsZoneMaster : wsMaster
    {
        /// <summary>
        /// Initialised in the field declaration, so the object exists before the constructor body
        /// reads from it.
        /// </summary>
        BL.CommonUI.blZoneMaster objZone = new BL.CommonUI.blZoneMaster();
        public dsZone dsZoneList;
        public dsZone dsZone;

        public wsZoneMaster()
        {
            dsZoneList = objZone.dsZoneList;
            dsZone = objZone.dsZone;
            objblBase = objblMaster = objZone;

            UniqueColumn = objZone.UniqueColumn;
            // dsMain receives the same dsZone property as the public dsZone field.
            dsMain = objZone.dsZone;
           
        }
    }
}
