using BL;
using SwilDataControls.DataSets;
using System.Linq;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsInterestCalStatement : wsTran
    {
        BL.Account.blInterestCalStatement objTran;

        public wsInterestCalStatement()
        {

        }

        public wsInterestCalStatement(object Tag, string TranAlias)
        {
            objTran = new BL.Account.blInterestCalStatement(Tag, TranAlias);
            objblBase = objblTran = objTran;
            wsSetBaseProperties();
        }


        /// <summary>
        /// Get the Interest Calculate Statement from Database
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet wsIntCalList()
        {
            if (objTran == null) objTran = new BL.Account.blInterestCalStatement();
            return objTran.blIntCalList();
        }


        /// <summary>
        /// Save the Trn Main
        /// </summary>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public long SaveData(ref string ErrMsg)
        {
            return objTran.blSaveData(false, ref ErrMsg);
        }

        /// <summary>
        /// Delete Interest Schedule
        /// </summary>
        /// <param name="FKSeriesID"></param>
        /// <param name="nUID"></param>
        /// <param name="DateModifiedref"></param>
        /// <returns></returns>
        public long DeleteData(long FKSeriesID, long nUID, object DateModifiedref)
        {
            return objblTran.blDeleteData(FKSeriesID, nUID, DateModifiedref);
        }
    }
}
