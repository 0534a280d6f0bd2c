/*
 * Presents the query step designer business object to master-form callers. The constructor shares
 * its query list and detail datasets, registers it as the base and master object, and takes its
 * unique column and main dataset.
 */
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsQueryStepDesigner : wsMaster
    {
        public dsQueryMas dsQueryList;
        public dsQueryMas dsQuery;
        BL.Main.blQueryStepDesigner objBLQueryStepDesignerMaster = new BL.Main.blQueryStepDesigner();

        public wsQueryStepDesigner()
            : base()
        {
            dsQueryList = objBLQueryStepDesignerMaster.dsQueryList;
            dsQuery = objBLQueryStepDesignerMaster.dsQuery;
            this.objblBase = this.objblMaster = objBLQueryStepDesignerMaster;
            this.UniqueColumn = ((BL.blBase)objBLQueryStepDesignerMaster).UniqueColumn;
            dsMain = objBLQueryStepDesignerMaster.dsQuery;
        }
    }
}
