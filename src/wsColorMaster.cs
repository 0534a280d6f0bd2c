/*
 * Wraps one blColorMaster. The constructor exposes its list and detail datasets, stores it as both
 * inherited business references and uses its detail dataset as dsMain.
 */
using BL.CommonUI;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsColorMaster : wsMaster
    {
        blColorMaster objColor = new blColorMaster();
        public dsColor dsColorList;
        public dsColor dsColor;
        public wsColorMaster()
        {
            dsColorList = objColor.dsColorList;
            dsColor = objColor.dsColor;
            dsMain = objColor.dsColor;
            this.UniqueColumn = objColor.UniqueColumn;
            objblBase = objblMaster = objColor;
        }

    }
}
