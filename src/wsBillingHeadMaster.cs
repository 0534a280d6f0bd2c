/*
 * Binds billing head records to one blBillingHeadMaster and adds a filtered list load.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;
using BL;

namespace wsTrekkerWinServices
{
    internal class wsBillingHeadMaster : wsMaster
    {
        private blBillingHeadMaster objBillingHead = new blBillingHeadMaster();
        public dsBillingHead dsBillingHeadList;
        public dsBillingHead dsBillingHead;
        public wsBillingHeadMaster()
        {
            dsBillingHeadList = objBillingHead.dsBillingHeadList;
            dsBillingHead = objBillingHead.dsBillingHead;
            // Each of these lines reads only objBillingHead, so the order in which UniqueColumn
            // and the business references are set does not change the values.
            UniqueColumn = objBillingHead.UniqueColumn;
            objblBase = objblMaster = objBillingHead;
            dsMain = objBillingHead.dsBillingHead;
        }

        /// <summary>
        /// Passes the prefix, the transaction type and the ForIntDrNote flag to blGetDataForList.
        /// Nothing is returned, and any exception is rethrown unchanged.
        /// </summary>
        public void wsGetDataForList(string Prefix, string TransactionType, bool ForIntDrNote)
        {
            try
            {
                objBillingHead.blGetDataForList(Prefix, TransactionType, ForIntDrNote);
            }
            catch
            {
                throw;
            }
        }
    }
}
