/*
 * Connects the tray master screen to the generic master wrapper. It uses the same steps as the
 * status wrapper, with a blTray object.
 */
using BL.CommonUI;
using SwilDataControls;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsTray : wsMaster
    {
        public dsTray dsTrayList;
        public dsTray dsTray;
        /// <summary>
        /// Created by a field initializer before wsMaster's constructor runs, so it is ready when
        /// the constructor body copies from it.
        /// </summary>
        blTray objTray = new blTray();

        public wsTray() : base()
        {
            dsTrayList = objTray.dsTrayList;
            dsTray = objTray.dsTray;
            UniqueColumn = objTray.UniqueColumn;
            objblBase = objblMaster = objTray;
            // dsMain is read from the same objTray.dsTray member as the public dsTray field.
            dsMain = objTray.dsTray;
        }

        /// <summary>
        /// Defers entirely to wsMaster's save logic.
        /// </summary>
        public override long wsSaveData(ref string ErrorMessage)
        {
            return base.wsSaveData(ref ErrorMessage);
        }
    }
}
