/*
 * Binds area master records to one blArea and adds a lookup for areas.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsArea : wsMaster
    {
        private blArea objArea = new blArea();
        public dsArea dsAreaList;
        public dsArea dsArea;
        public wsArea()
        {
            dsAreaList = objArea.dsAreaList;
            dsArea = objArea.dsArea;
            objblBase = objblMaster = objArea;
            UniqueColumn = objArea.UniqueColumn;
            dsMain = objArea.dsArea;
        }

        /// <summary>
        /// Passes the prefix, record count and region key to blGetAreaData and returns nothing to
        /// the caller.
        /// </summary>
        public void wsGetAreaData(string Prefix, int RecordCount, long FKRegionID)
        {
            objArea.blGetAreaData(Prefix, RecordCount, FKRegionID);
        }
    }
}
