/*
 * Forwards MRP checking, MRP updating and voucher reposting, each over a transaction alias, to one
 * blRepostVoucher instance.
 */
using BL.Main;
using System;
using System.Data;


namespace wsTrekkerWinServices
{
    class wsRepostVoucher: wsBase
    {
        blRepostVoucher objBlRepost;
        public wsRepostVoucher()
		        {
                objBlRepost =new blRepostVoucher();
        }

        public DataSet wsCheckMRP(DateTime FromDate, DateTime ToDate, string TranAlias)
        {
            return objBlRepost.blCheckMRP(FromDate, ToDate, TranAlias);
        }
        /// <summary>
        /// Returns nothing; unlike wsCheckMRP, it takes no date range, only the dataset and
        /// TranAlias.
        /// </summary>
        public void wsUpdateMRP(DataSet dsCheck, string TranAlias)
        {
            objBlRepost.blUpdateMRP(dsCheck, TranAlias);
        }
        public bool wsReposting(DateTime FromDate, DateTime ToDate, string TranAlias)
        {
            return objBlRepost.blReposting(FromDate, ToDate, TranAlias);
        }

    }
}
