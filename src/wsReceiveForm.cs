/*
 * Presents the receive-form business object to master-form callers by sharing its list and detail
 * datasets, registering it as the base and master object, and taking its unique column and main
 * dataset.
 */
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsReceiveForm : wsMaster
    {
        public dsDeclare dsReceiveFormList;
        public dsDeclare dsReceiveForm;
        BL.Utilities.blReceiveForm objReceiveForm = new BL.Utilities.blReceiveForm();

        public wsReceiveForm()
            : base()
        {
            dsReceiveFormList = objReceiveForm.dsReceiveFormList;
            dsReceiveForm = objReceiveForm.dsReceiveForm;
            this.objblBase = this.objblMaster = objReceiveForm;
            this.UniqueColumn = ((BL.blBase)objReceiveForm).UniqueColumn;
            dsMain = objReceiveForm.dsReceiveForm;
        }
    }
}
