/*
 * Binds the wsMaster base to one blGenericMaster. The constructor copies references to its two
 * typed datasets into public fields and points objblBase, objblMaster, UniqueColumn and dsMain at
 * it, so base-class master handling runs on this object.
 */
using System;
using BrironexDataControls.DataSets;
using BL;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsGenericMaster:wsMaster
    {

        public dsGeneric dsGenericList, dsGeneric;

        blGenericMaster objGenericMaster = new blGenericMaster();

        public wsGenericMaster()
        {
            // These fields point to the dataset objects the business object holds at construction.
            // If it later replaced them with new objects, these fields would still point to the
            // old ones.
            dsGenericList = objGenericMaster.dsGenericList;
            dsGeneric = objGenericMaster.dsGeneric;
            
            objblBase= objblMaster = objGenericMaster;
            // The cast makes this read bind to the UniqueColumn declared on blBase, rather than to
            // any member of that name declared further down the hierarchy.
            UniqueColumn= ((blBase)objGenericMaster).UniqueColumn;
            dsMain = objGenericMaster.dsGeneric;
        }
        public void wsGetAreaData(string Prefix, int RecordCount,Int64 FKScheduleID )
        {
            objGenericMaster.blGetAreaData( Prefix,  RecordCount, FKScheduleID);
        }
    }


}
