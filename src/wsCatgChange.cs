/*
 * Forwards category change work to one blCatgChange: listing the products in a category and
 * updating the category used in transactions.
 */
using System;
using System.Data;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsCatgChange : wsBase
    {
        private blCatgChange objBl;
        public wsCatgChange()
        {
            objBl = new blCatgChange();
        }

        public DataSet wsGetProdbyCatg(Int64 CatgID)
        {
            try
            {
                return objBl.blGetProdByCatg(CatgID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// All five arguments, including the product string, the UpdateTran flag and the old
        /// category key, pass to blUpdateCatgInTran in the same order. Its bool result comes back
        /// unchanged.
        /// </summary>
        public bool wsUpdateCatgInTran(Int64 CatgID, string StrProduct, bool UpdateTran, Int64 FKFormID, Int64 FKOldCatgID)
        {
            try
            {
                return objBl.blUpdateCatgInTran(CatgID, StrProduct, UpdateTran, FKFormID, FKOldCatgID);
            }
            catch
            {
                throw;
            }
        }
    }
}
