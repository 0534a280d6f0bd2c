/*
 * Binds region master records to one blRegion and exposes a query filtered by zone.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using System.Data;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsRegion : wsMaster
    {
        private blRegion objRegion = new blRegion();
        public dsRegion dsRegionList;
        public dsRegion dsRegion;
        public wsRegion()
        {
            dsRegionList = objRegion.dsRegionList;
            dsRegion = objRegion.dsRegion;
            objblBase = objblMaster = objRegion;
            UniqueColumn = objRegion.UniqueColumn;
            dsMain = objRegion.dsRegion;
        }

        /// <summary>
        /// Returns the DataSet from blGetDataForZone for the given prefix and zone key directly as
        /// the caller's value.
        /// </summary>
        public DataSet wsGetDataForZone(string Prefix, long FKZoneID)
        {
            return objRegion.blGetDataForZone(Prefix, FKZoneID);
        }
    }
}
