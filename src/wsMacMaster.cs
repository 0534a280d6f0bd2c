/*
 * Presents the MAC master business object to master-form callers by sharing its list and detail
 * datasets and registering it as the base and master object.
 */
using SwilDataControls.DataSets;
using BL.CommonUI;
using SystemClass;

namespace wsTrekkerWinServices
{
    class wsMacMaster : wsMaster
    {
        public dsMac dsMacList;
        public dsMac dsMac;
        blMacMaster objMacMaster = new blMacMaster();

        public wsMacMaster()
        {
            dsMacList = objMacMaster.dsMacList;
            dsMac = objMacMaster.dsMac;
            this.objblBase = this.objblMaster = objMacMaster;
            this.UniqueColumn = ((BL.blBase)objMacMaster).UniqueColumn;
            dsMain = objMacMaster.dsMac;
        }

        /// <summary>
        /// Picks the form mode from the ID: 0 means AddMode and any other value means EditMode, so
        /// nUID 15 gives EditMode.
        /// </summary>
        public void wsGetUniqueData(long nUID, string Macaddress, string Appname)
        {
            SystemClass.General.FormMode ModeForm;
            if (nUID == 0)
                ModeForm = SystemClass.General.FormMode.AddMode;
            else
                ModeForm = SystemClass.General.FormMode.EditMode;
            this.wsGetUniqueData(nUID, Macaddress, Appname, ModeForm);
        }

        public void wsGetUniqueData(long nUID, string Macaddress, string Appname, SystemClass.General.FormMode ModeForm)
        {
            objMacMaster.blGetUniqueData(nUID, Macaddress, Appname, ModeForm);
        }

        /// <summary>
        /// Calls blDeleteData through a blMaster cast on this class's own object instead of going
        /// through objblMaster.
        /// </summary>
        public override bool wsDeleteData()
        {
            return ((BL.Main.blMaster)objMacMaster).blDeleteData();
        }
    }
}
