/*
 * Creates stock valuations and reads the highest entry number through one blStkValuation. The
 * constructor also places that object in the inherited base fields before wsSetBaseProperties
 * runs.
 */
using System;
using System.Data;
using BL.Inventory;
using GeneralClass;

namespace wsTrekkerWinServices
{
    class wsStkValuation : wsTran
    {
        blStkValuation objStockValuation;

        #region Constructors and Intialize

        public wsStkValuation()
        {
            objStockValuation = new blStkValuation();
            objblBase = objblTran = objStockValuation;
            wsSetBaseProperties();
        }

        #endregion
        
        #region Public methods
        
        public void wsCreateStockValuation(string BasisOf, DateTime StockDate, string ValuationOn, DataTable FilterProduct, DataTable FilterLocation)
        {
            // The wrapper takes BasisOf before StockDate but passes StockDate first, matching the
            // business method's order; keep this swap if either signature changes.
            objStockValuation.blCreateStockValuation(StockDate,BasisOf,ValuationOn,FilterProduct,FilterLocation);
        }

        public DataSet wsGetMaxEntryNo()
        {
            return objStockValuation.blGetMaxEntryNo();
        }

        #endregion
        
    }

   
    
}
