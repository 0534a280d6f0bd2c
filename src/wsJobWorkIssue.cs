/*
 * Job-work issue wrapper. The field initializer creates the issue object, the base constructor
 * installs a plain job-work object, and then this constructor replaces it with the issue object.
 * The class also forwards cost-rate calculation, whose results come back through the three ref
 * arguments.
 */
using BL.Job_Work;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsJobWorkIssue : wsJobWork
    {
        blJobWorkIssue objblIssueJob = new blJobWorkIssue();
        public wsJobWorkIssue()
            : base()
        {
            wsSetJobWorkProperties(objblIssueJob);
        }

        public void wsCalculateCostRate(dsPurchase dsJobWork, bool UpdateLot, ref decimal SaleCost, ref decimal PurchCost, ref decimal MRPCost)
        {
            ((blJobWork)objblIssueJob).blCalculateCostRate(dsJobWork, UpdateLot, ref SaleCost, ref PurchCost, ref MRPCost);
        }
    }
}
