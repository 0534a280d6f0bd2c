/*
 * Wraps one blProductConversion instance as a transaction service. The constructor registers it in
 * the inherited transaction fields, and each method forwards to it.
 */
using BL.Inventory;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsProductConversion : wsTran
    {
        blProductConversion objProdConv = new blProductConversion();




        public wsProductConversion()
        {
            this.objblBase = objblTran = objProdConv;
            // Called only after objblBase and objblTran both reference objProdConv.
            this.wsSetBaseProperties();
        }


        /// <summary>
        /// The three cost values are passed by ref straight through, so values the business method
        /// writes reach the caller.
        /// </summary>
        public void wsCalculateCostRate(dsPurchase dsProdConv, bool UpdateLot, ref decimal SaleCost, ref decimal PurchCost, ref decimal MRPCost)
        {
            objProdConv.CalculateCostRate(dsProdConv, UpdateLot, ref SaleCost, ref PurchCost, ref MRPCost);
        }

        public void wsGetSetDataFromRecipe(long RecipeID)
        {
            objProdConv.blGetSetDataFromRecipe(RecipeID);
        }

        public void wsReCalculateQty()
        {
            objProdConv.blReCalculateQty();
        }

    }
}
