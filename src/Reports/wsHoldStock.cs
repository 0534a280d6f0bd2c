/*
 * Serves the hold stock report using blNonSaleableInSTK, the class wsNonSaleableInSTK also uses;
 * the two wrappers differ in the fixed string sent as the fourth argument.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsHoldStock : wsReports
    {
        private blNonSaleableInSTK objblHoldStock;
        public wsHoldStock()
        {
            objRpt = objblHoldStock = new blNonSaleableInSTK();
        }

        public DataSet wsViewData(DataTable ProductFilter, DataTable LocationFilter, char IsSummary,
                                    string HoldNonSalableStk, DataTable PartyFilter, bool IncludeNillStockProduct)
        {
            // Sends the literal "HoldStockLoc" in the fourth position, where wsNonSaleableInSTK
            // sends "NonSalableStockLoc".
            return objblHoldStock.blViewData(ProductFilter, LocationFilter, IsSummary, "HoldStockLoc", PartyFilter, IncludeNillStockProduct);
        }
    }
}
