/*
 * Forwards two matching sets of operations to one business object: CSV format definitions and
 * price list definitions. Each set has save, which takes a DataSet and returns a bool, plus delete
 * and get keyed by a 64-bit primary key. Each also has a validate call that takes a DataSet, as
 * save does, and returns a string.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsCSVFormatDef : wsBase
    {
        readonly private BL.Utilities.blCSVFormatDef obj = new BL.Utilities.blCSVFormatDef();

        public bool wsSaveCSVFormatDef(DataSet dsSaveData)
        {
            return obj.blSaveCSVFormatDef(dsSaveData);
        }

        public void wsDeleteCSVFormatDef(Int64 PKCSVFormatDefID)
        {
            obj.blDeleteCSVFormatDef(PKCSVFormatDefID);
        }

        public DataSet wsGetCSVFormatDef(Int64 PKCSVFormatDefID)
        {
            return obj.blGetCSVFormatDef(PKCSVFormatDefID);
        }

        /// <summary>
        /// The business object's string result is returned as it is; this wrapper does not
        /// interpret it.
        /// </summary>
        public string wsValiData(DataSet dsSaveData)
        {
            return obj.blValiData(dsSaveData);
        }

        public bool wsSavePriceListDef(DataSet dsSaveData)
        {
            return obj.blSavePriceListDef(dsSaveData);
        }

        public void wsDeletePriceListDef(Int64 PKPriceListDefID)
        {
            obj.blDeletePriceListDef(PKPriceListDefID);
        }

        public DataSet wsGetPriceListDef(Int64 PKPriceListDefID)
        {
            return obj.blGetPriceListDef(PKPriceListDefID);
        }

        public string wsPriceListValidData(DataSet dsSaveData)
        {
            return obj.blPriceListValiData(dsSaveData);
        }
    }
}
