/*
 * Passes transaction-master lookups, listing, save and delete straight through to one blTranMaster
 * created in the constructor, and returns its results unchanged.
 */
using System;
using System.Data;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    class wsTranMaster:wsBase
    {
        blTranMaster objTMas;
        public wsTranMaster()
        {
            objTMas = new blTranMaster();
        }
        public DataSet wsTranMasGetID(string TranAlias)
        {
            return objTMas.blGetUniqueTranMas(TranAlias);
        }
        public DataSet wsAllTranMas()
        {
            return objTMas.blGetAllTranMas();
        }
        /// <summary>
        /// Returns whatever Int64 the business layer produces from saving the dataset, and nothing
        /// here inspects it.
        /// </summary>
        public Int64 wsSetAddUpdTranMas(DataSet dsTranMas)
        {
            return objTMas.blTranMasAddUpd(dsTranMas);
        }
        public bool wsDeleteTranMas(long PKTranId)
        {
            return objTMas.blDeleteTranMas(PKTranId);
        }
        public string wsGetTranAlias(long TranID)
        {
            return objTMas.blGetTranAlias(TranID);
        }
    }
}
