/*
 * Wraps one blNarration. The constructor shares its datasets and UniqueColumn, sets dsMain to the
 * same dataset as dsNarration, and hands the object to objblBase and objblMaster.
 */
using System.Data;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    class wsNarration : wsMaster
    {
        public SwilDataControls.DataSets.dsNarration dsNarrationList;
        public SwilDataControls.DataSets.dsNarration dsNarration;
        blNarration objNarration = new blNarration();

        public wsNarration()
        {
            dsNarrationList = objNarration.dsNarrationList;
            dsNarration = objNarration.dsNarration;

            objblBase = objblMaster = objNarration;
            UniqueColumn = objNarration.UniqueColumn;
            dsMain = objNarration.dsNarration;
        }

        /// <summary>
        /// Forwards the ID to blGetUniqueNarration and returns its DataSet.
        /// </summary>
        public DataSet wsNarrationGetID(long NarrationID)
        {
            return objNarration.blGetUniqueNarration(NarrationID);
        }
    }
}
