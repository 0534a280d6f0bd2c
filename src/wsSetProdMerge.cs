/*
 * Forwards product-maintenance requests, such as merging products and changing column values,
 * lots, tax types and HSN links, to one blSetProdMerge held in objTemp. Each method passes its
 * arguments straight through and returns the business object's result unchanged. This class does
 * no validation of its own.
 */
using System;
using System.Data;
using BL.Utilities;

namespace wsTrekkerWinServices
{

    class wsSetProdMerge : wsBase
    {
        blSetProdMerge objTemp;
        #region constructor

        public wsSetProdMerge()
        {
            // The business object is kept only in objTemp; no inherited fields are assigned here.
            objTemp = new blSetProdMerge();
        }

        #endregion


        #region public methods

        /// <summary>
        /// The XML string reaches blMergeProducts untouched and nothing is returned, so no success
        /// flag comes back to the caller.
        /// </summary>
        public void wsMergeProducts(string xmlString)
        {
            objTemp.blMergeProducts(xmlString);
        }

        /// <summary>
        /// All nine arguments are forwarded in declared order. OldValue and NewValue travel as
        /// strings even when IsColInt is true, leaving their interpretation to blChangeValues.
        /// </summary>
        public bool wsChangeValues(string tblName, string ColumnName, string OldValue, string NewValue, bool IsColInt, string StrProduct, string StrCategory, long FKFormID, bool UpdateProd)
        {
            return objTemp.blChangeValues(tblName, ColumnName, OldValue, NewValue, IsColInt, StrProduct, StrCategory, FKFormID, UpdateProd);
        }

        public bool wsChangeTaxTypeInLot(string StrProduct)
        {
            return objTemp.blChangeTaxTypeInLot(StrProduct);
        }

        public bool wsChangeCategTaxInProd(string StrCategory, bool UpdateInLot)
        {
            return objTemp.blChangeCategTaxInProd(StrCategory, UpdateInLot);
        }

        public bool wsChangeGenericInProd(DataSet DsGrid)
        {
            return objTemp.blChangeGenericInProd(DsGrid);
        }

        public bool wsChangeUniqueID(string OldValue, string NewValue, long FKProdID)
        {
            return objTemp.blChangeUniqueID(OldValue, NewValue, FKProdID);
        }

        /// <summary>
        /// No argument identifies a lot, so what gets deleted is decided outside this call.
        /// </summary>
        public bool wsDeleteLot()
        {
            return objTemp.blDeleteLot();
        }

        public bool wsChangeLot(long ProdID, long OldLotID, long NewLotID, long LocationID)
        {
            return objTemp.blChangeLot(ProdID, OldLotID, NewLotID, LocationID);
        }

        public bool wsChangeSTaxFromHSN(string StrCategory, bool UpdateInLot)
        {
            return objTemp.blChangeSTaxFromHSN(StrCategory, UpdateInLot);
        }
        /// <summary>
        /// Unlike wsChangeSTaxFromHSN, this takes no UpdateInLot flag and forwards only the
        /// category string.
        /// </summary>
        public bool wsChangePTaxFromHSN(string StrCategory)
        {
            return objTemp.blChangePTaxFromHSN(StrCategory);
        }

        public bool wsUpdateHSNInCategory(long FKHSNID, string StrCategory)
        {
            return objTemp.blUpdateHSNInCategory(FKHSNID, StrCategory);
        }

        public bool wsUpdateHSNInProduct(long FKHSNID, string StrProduct)
        {
            return objTemp.blUpdateHSNInProduct(FKHSNID, StrProduct);
        }

        public bool wsChangeHSNFromDateInProduct(long FKProdID, long FKOldHSNID, long FKNewHSNID, DateTime EffectiveDate)
        {
            return objTemp.blChangeHSNFromDateInProduct(FKProdID, FKOldHSNID, FKNewHSNID, EffectiveDate);
        }

        #endregion
    }
}
