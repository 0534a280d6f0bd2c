/*
 * Base wrapper for job-work transactions, keeping one business object in objblJobWork, objblTran
 * and objblBase together.
 */
using BL.Job_Work;
using SwilDataControls.DataSets;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsJobWork : wsTran
    {
        blJobWork objblJobWork;
        public wsJobWork()
            : base()
        {
            this.objblBase = objblTran = objblJobWork = new blJobWork();

            wsSetBaseProperties();
        }

        /// <summary>
        /// Subclasses call this to swap in their own job-work object; wsSetBaseProperties runs
        /// again after all three fields point at the new object.
        /// </summary>
        public void wsSetJobWorkProperties(blJobWork objJobWork)
        {
            objblJobWork = new blJobWork();
            this.objblBase = this.objblTran = objblJobWork = objJobWork;

            wsSetBaseProperties();
        }

        public DataTable wsGetJobWorkData(long FKPartyID, char JStatus, long FKID, long FKSeriesID)
        {
            return objblJobWork.blGetJobWorkData(FKPartyID, JStatus, FKID, FKSeriesID);
        }
    }
}
