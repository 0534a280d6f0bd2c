/*
 * Wraps the advance booking master. The business object is created inline, supplies the datasets
 * and UniqueColumn, and serves as objblBase and objblMaster. wsDataGet returns what that object
 * yields for a from/to date range.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsAdvanceBooking : wsMaster
    {
        public SwilDataControls.DataSets.dsAdvBooking dsAdvBookingList;
        public SwilDataControls.DataSets.dsAdvBooking dsAdvBooking;

        /// <summary>
        /// Field initializers run before the constructor body, so this object already exists when
        /// the constructor reads from it.
        /// </summary>
        readonly BL.CommonUI.blAdvanceBooking objblAdvBooking = new BL.CommonUI.blAdvanceBooking();
        
        public wsAdvanceBooking()
        {
            dsAdvBookingList = objblAdvBooking.dsAdvBookingList;
            dsAdvBooking = objblAdvBooking.dsAdvBooking;
            objblBase = objblMaster = objblAdvBooking;
            UniqueColumn = objblAdvBooking.UniqueColumn;
            dsMain = objblAdvBooking.dsAdvBooking;
        }

        public DataSet wsDataGet(DateTime FromDate, DateTime ToDate)
        {
            return objblAdvBooking.blDataGet(FromDate, ToDate);
        }
    }

}
