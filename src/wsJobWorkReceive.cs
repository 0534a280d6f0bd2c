/*
 * Job-work receive wrapper. After the base constructor installs a plain job-work object, this
 * constructor replaces it with a receive object through wsSetJobWorkProperties.
 */
using BL.Job_Work;
using SwilDataControls.DataSets;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsJobWorkReceive : wsJobWork
    {
        blJobWorkReceive objBlJobWorkReceive;
        public wsJobWorkReceive()
        {
            objBlJobWorkReceive = new blJobWorkReceive();
            wsSetJobWorkProperties(objBlJobWorkReceive);
        }

        /// <summary>
        /// SaleCost, PurchCost and MRPCost are passed by ref, so callers read the computed rates
        /// from their own variables.
        /// </summary>
        public void wsCalculateCostRate(dsPurchase dsJobWork, bool UpdateLot, ref decimal SaleCost, ref decimal PurchCost, ref decimal MRPCost)
        {
            ((blJobWork)objBlJobWorkReceive).blCalculateCostRate(dsJobWork, UpdateLot, ref SaleCost, ref PurchCost, ref MRPCost);
        }

        /// <summary>
        /// This and wsUpdateKeepMatrial call the receive-specific object directly rather than going
        /// through the base field.
        /// </summary>
        public DataSet wsGetJobWork()
        {
            return objBlJobWorkReceive.blGetJobWork();
        }

        public void wsUpdateKeepMatrial()
        {
            objBlJobWorkReceive.blUpdateKeepMatrial();
        }
    }
}
