/*
 * Binds a blQualificationMaster business object to the wsMaster base, exposing its datasets and
 * unique column and setting dsMain to its detail dataset.
 */
using SwilDataControls.DataSets;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsQualificationMaster : wsMaster
    {
        public dsQualification dsQualificationList, dsQualification;
        blQualificationMaster objQualification = new blQualificationMaster();

        public wsQualificationMaster()
        {
            dsQualificationList = objQualification.dsQualificationList;
            dsQualification = objQualification.dsQualification;
            // Chained assignment: objblMaster gets objQualification first, then objblBase gets the
            // same reference.
            objblBase = objblMaster = objQualification;
            base.UniqueColumn = objQualification.UniqueColumn;
            base.dsMain = objQualification.dsQualification;
        }
    }
}
