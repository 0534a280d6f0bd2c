/*
 * Forwards virtual-stock queries and updates for a product to one blChangeVirtualToActual created
 * in the constructor. It never sets objblBase, so the inherited remark and dataset helpers build
 * their own blBase.
 */
using System;
using System.Data;
using BL.Utilities;
using GeneralClass;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsChangeVirtualToActual : wsBase
    {
        private blChangeVirtualToActual objChangeVirtualToActual;
        public wsChangeVirtualToActual()
        {
            objChangeVirtualToActual = new blChangeVirtualToActual();
        }

        public DataSet wsGetVirtualStockAsOn(long FKProdID)
        {
            try
            {
                return objChangeVirtualToActual.blGetVirtualStockAsOn(FKProdID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the Int64 result of blVirtualProductStockAddUpd unchanged, and exceptions are
        /// rethrown as they are.
        /// </summary>
        public Int64 wsVirtualProductStockAddUpd(DataSet dsProduct, Int64 ProdId)
        {
            try
            {
                return objChangeVirtualToActual.blVirtualProductStockAddUpd(dsProduct, ProdId);
            }
            catch
            {
                throw;
            }
        }
    }
}
