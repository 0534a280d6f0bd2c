/*
 * Forwards branch rate work to one blUpdRateAtBranch created in the constructor. Product rates
 * arrive as an object array, branch update details come with a flag, and lot rate reads and
 * updates are passed as datasets.
 */
using System;
using System.Data;
using BL.Utilities;

namespace wsTrekkerWinServices
{
  class wsUpdRateAtBranch:wsBase
    {
        blUpdRateAtBranch objProdRate;
        public wsUpdRateAtBranch()
        {
            objProdRate = new blUpdRateAtBranch();
        }
       /// <summary>
       /// ValArr is passed on untouched, and its layout is whatever SetProdRate expects.
       /// </summary>
       public bool wsSetProdRate(Object[] ValArr)
        {
            return objProdRate.SetProdRate(ValArr);
        }
       public bool wsSetBranchRateUpdDtl(DataSet dsBranch, long Flag)
       {
           return objProdRate.blSetBranchRateUpdDtl(dsBranch, Flag);
       }
       public DataSet wsGetLotratesDtl(long FKProdID, bool IsStock)
       {
           return objProdRate.blGetLotratesDtl(FKProdID, IsStock);
       }
       public bool wsUpdateStatus(DataSet dsUpdate)
       {
           return objProdRate.blUpdateStatus(dsUpdate);
       }
       public bool wsUpdateLotRatesAtBranch(DataSet dsUpdate)
       {
           return objProdRate.blUpdateLotRateAtBranch(dsUpdate);
       }
    }
}
