/*
 * Wraps one blProdAttribute. The constructor shares its datasets and UniqueColumn and hands the
 * object to objblBase and objblMaster, and each method forwards to it.
 */
using System.Data;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsProdAttributeServices : wsMaster
    {
        public SwilDataControls.DataSets.dsProdAttribute dsProdAttributeList;
        public SwilDataControls.DataSets.dsProdAttribute dsProdAttribute;        
        blProdAttribute objProdAttr = new blProdAttribute();

        public wsProdAttributeServices()
        {
            dsProdAttributeList = objProdAttr.dsProdAttributeList;
            dsProdAttribute = objProdAttr.dsProdAttribute;
            // Unlike the ledger, narration and market-group wrappers, this constructor does not
            // assign dsMain.
            UniqueColumn = objProdAttr.UniqueColumn;
            
            objblBase = objblMaster = objProdAttr;
        }

        public bool wsSetImportRowProdAttrNew(DataSet dsProdAttr)
        {
            return objProdAttr.blProdAttrImportRowNew(dsProdAttr);
        }

        public DataSet wsAttrCategoryGetAll()
        {
            return objProdAttr.blAttrCategoryGetAll();
        }

        /// <summary>
        /// Returns nothing, so whatever blProdAttrGetAll does for AttrCatg stays on objProdAttr.
        /// </summary>
        public void wsProdAttrGetAll(string AttrCatg)
        {
            objProdAttr.blProdAttrGetAll(AttrCatg);
        }

        public DataSet wsGetCatgWiseAttr()
        {
            return objProdAttr.blGetCatgWiseAttr();
        }
    }
}
