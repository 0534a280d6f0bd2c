/*
 * Binds the state master screen to one blState and takes its list and detail datasets.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsState : wsMaster
    {
        private blState objState = new blState();
        public dsState dsStateList;
        public dsState dsState;
        public wsState()
        {
            dsStateList = objState.dsStateList;
            dsState = objState.dsState;
            objblBase = objblMaster = objState;
            UniqueColumn = objState.UniqueColumn;
            // Like the sibling masters, dsMain is set to the detail dataset, not the list one.
            dsMain = objState.dsState;
        }
    }
}
