/*
 * Wraps one blFeedback. The constructor shares its two datasets, unique column and instance with
 * the inherited wsMaster fields, and wsGetFeedBackList returns the feedback list DataSet
 * unchanged.
 */
using System.Data;
using BL.Utilities;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsFeedback : wsMaster
    {
        public dsFeedback dsFeedback;
        public dsFeedback dsFeedbackList;
        blFeedback objblFeedback = new blFeedback();

        public wsFeedback()
        {
            dsFeedback = objblFeedback.dsFeedback;
            dsFeedbackList = objblFeedback.dsFeedbackList;
            // Both inherited business references point at the same blFeedback instance.
            objblBase = objblMaster = objblFeedback;
            this.UniqueColumn = objblFeedback.UniqueColumn;
        }

        public DataSet wsGetFeedBackList()
        {
            return objblFeedback.blGetFeedBackList();
        }
    }
}
