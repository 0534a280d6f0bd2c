/*
 * Wraps one blProdCategory business object for product-category work. The constructor hands that
 * object's datasets, unique column and base references to this wsMaster subclass. The three
 * methods forward import, tax-type lookup and category fetch calls to it unchanged.
 */
using System;
using System.Data;
using SwilDataControls.DataSets;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsProdCategoryServices : wsMaster
    {
        public dsProdCategory dsProdCategoryList, dsProdCategory;
        blProdCategory objProdCatg = new blProdCategory();
        
        public wsProdCategoryServices()
        {
            dsProdCategoryList = objProdCatg.dsProdCategoryList;
            dsProdCategory = objProdCatg.dsProdCategory;
            this.UniqueColumn = objProdCatg.UniqueColumn;
            this.objblBase = objProdCatg;
            this.objblMaster = objProdCatg;
        }

        public bool wsSetImportRowProdCatg(DataSet dsProdCatg )
        {
            return objProdCatg.blProdCatgImportRow(dsProdCatg);
        }

        public DataSet wsProdCatgGetTaxType(long catgID, long LocationID)
        {
            return objProdCatg.blGetProdCatgTaxType(catgID, LocationID);
        }

        public void wsGetProdCatg(Int64 FKSeriesID)
        {
            // Returns nothing, so any result stays inside objProdCatg or its datasets.
            objProdCatg.blGetProdCatg(FKSeriesID);
        }

    }
}
