/*
 * Serves the non-saleable stock report through blNonSaleableInSTK, the class wsHoldStock also
 * uses, with one instance created in the constructor and also held in objRpt.
 */
using BL.Reports;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsNonSaleableInSTK : wsReports
    {
        private blNonSaleableInSTK objblNonSaleableInSTK;
        public wsNonSaleableInSTK()
        {
            objRpt = objblNonSaleableInSTK = new blNonSaleableInSTK();
        }

        public DataSet wsViewData(DataTable ProductFilter, DataTable LocationFilter, char IsSummary,
                                    string HoldNonSalableStk, DataTable PartyFilter, bool IncludeNillStockProduct)
        {
            // Sends the literal "NonSalableStockLoc" as the fourth argument, where wsHoldStock
            // sends "HoldStockLoc".
            return objblNonSaleableInSTK.blViewData(ProductFilter, LocationFilter, IsSummary, "NonSalableStockLoc", PartyFilter, IncludeNillStockProduct);
        }
    }
}
