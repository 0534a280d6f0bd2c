/*
 * Binds the wsMaster base to one blGenericScheduleMaster. The constructor shares its list and
 * detail datasets through public fields and sets objblBase, objblMaster, UniqueColumn and dsMain
 * from it. The two methods forward a fetch by id and a save.
 */
using System;
using System.Data;
using BL;
using BrironexDataControls.DataSets;
using BL.Inventory;
using BrironexDataControls.UserControls;

namespace wsTrekkerWinServices
{
    class wsGenericScheduleMaster : wsMaster
    {
        public dsGenericSchedule dsGenericScheduleList;
        public dsGenericSchedule dsGenericSchedule;

        blGenericScheduleMaster objgenericScheduleMas = new blGenericScheduleMaster();

        public wsGenericScheduleMaster()
        {
            // The fields reference the business object's datasets as they are at construction, so
            // later replacements of those datasets inside the business object would not show up
            // here.
            dsGenericScheduleList = objgenericScheduleMas.dsGenericScheduleList;
            dsGenericSchedule = objgenericScheduleMas.dsGenericSchedule;

            objblBase = objblMaster = objgenericScheduleMas;
            // Casting to blBase selects that class's UniqueColumn, even if a derived type declares
            // a member with the same name.
            UniqueColumn = ((blBase)objgenericScheduleMas).UniqueColumn;
            dsMain = objgenericScheduleMas.dsGenericSchedule;

        }

        public DataSet wsGetGenericSchedule(Int64 GenericScheduleId)
        {
            return objgenericScheduleMas.blGetGenericSchedule(GenericScheduleId);
        }

        public Int64 wsSetdsGenericSchedule(DataSet dsGenericSchedule, int nDevMode, Boolean IsCalculateAmount, char DataFlag, char RateFlag)
        {
            // Inside this method, the parameter dsGenericSchedule hides the field of the same
            // name, so the caller's dataset is passed on, not the field. The Int64 returned comes
            // from blSetGenericSchedule.
            return objgenericScheduleMas.blSetGenericSchedule(dsGenericSchedule, nDevMode, IsCalculateAmount,DataFlag,RateFlag);
        }
    }


}
