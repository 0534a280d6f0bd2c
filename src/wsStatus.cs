/*
 * Connects the status master screen to the generic master wrapper. It exposes a blStatus object's
 * datasets and unique column, and hands that object to the base fields used by the inherited
 * logic.
 */
using BL.CommonUI;
using SwilDataControls;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsStatus: wsMaster
    {
        /// <summary>
        /// Both dataset fields hold references read from objStatus in the constructor, not separate
        /// data.
        /// </summary>
        public dsStatus dsStatusList;
        public dsStatus dsStatus;
        /// <summary>
        /// As a field initializer this runs before wsMaster's constructor, so objStatus already
        /// exists when the constructor body reads it.
        /// </summary>
        blStatus objStatus = new blStatus();

        public wsStatus() : base()
        {
            dsStatusList = objStatus.dsStatusList;
            dsStatus = objStatus.dsStatus;
            UniqueColumn = objStatus.UniqueColumn;
            objblBase = objblMaster = objStatus;
            // dsMain is read from the same objStatus.dsStatus member as the public dsStatus field.
            dsMain = objStatus.dsStatus;
        }

        /// <summary>
        /// Defers entirely to wsMaster's save; the returned id and ErrorMessage come from there.
        /// </summary>
        public override long wsSaveData(ref string ErrorMessage)
        {
            return base.wsSaveData(ref ErrorMessage);
        }

        public void wsGetStatusData(string Prefix, int RecordCount, bool IsRestricted)
        {
            objStatus.blGetStatusData(Prefix, RecordCount, IsRestricted);
        }
    }
}
