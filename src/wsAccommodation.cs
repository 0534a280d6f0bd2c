/*
 * Wraps the accommodation master. The constructor creates the business object, copies its list and
 * detail datasets and UniqueColumn into this class, and registers it as objblBase and objblMaster.
 * Two further calls forward a status change for one record and an advance-booking lookup filtered
 * by prefix, accommodation type and vacancy.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsAccommodation : wsMaster
    {
        readonly BL.CommonUI.blAccommodation objAccommodation;
        public SwilDataControls.DataSets.dsAccommodation dsAccommodationList;
        public SwilDataControls.DataSets.dsAccommodation dsAccommodation;

        public wsAccommodation()
        {
            objAccommodation = new BL.CommonUI.blAccommodation();
            dsAccommodationList = objAccommodation.dsAccommodationList;
            dsAccommodation = objAccommodation.dsAccommodation;
            objblBase = objblMaster = objAccommodation;
            UniqueColumn = objAccommodation.UniqueColumn;
            dsMain = objAccommodation.dsAccommodation;
        }

        public void wsAccommodationStatusUpdate(Int64 PKID, char Status)
        {
            objAccommodation.blAccommodationStatusUpdate(PKID, Status);
        }
        public DataSet wsGetDataForAdvBooking(string Prefix, Int64 FKAccomTypeID, bool IsVacant)
        {
            return objAccommodation.blGetDataForAdvBooking(Prefix, FKAccomTypeID, IsVacant);
        }
    }

}
