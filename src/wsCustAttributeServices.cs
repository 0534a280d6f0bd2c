/*
 * Wires the customer attribute master. The business object is created inline, supplies list and
 * detail datasets and UniqueColumn, and becomes objblBase and objblMaster. Other calls forward an
 * import of the caller's DataSet, attribute category and category-wise queries that return
 * DataSets, and two loads that return nothing.
 */
using System.Data;

namespace wsTrekkerWinServices
{
    class wsCustAttributeServices : wsMaster
    {
        public SwilDataControls.DataSets.dsCustAttribute dsCustAttributeList;
        public SwilDataControls.DataSets.dsCustAttribute dsCustAttribute;
        readonly BL.Sale.blCustAttribute objCustAttr = new BL.Sale.blCustAttribute();
        public wsCustAttributeServices()
        {
       
            dsCustAttributeList = objCustAttr.dsCustAttributeList;
            dsCustAttribute = objCustAttr.dsCustAttribute;
            UniqueColumn = objCustAttr.UniqueColumn;
            objblBase = objblMaster = objCustAttr;
        }

        public bool wsSetImportRowCustAttrNew(DataSet dsCustAttr)
        {
            return objCustAttr.blCustAttrImportRowNew(dsCustAttr);
        }
        public DataSet wsAttrCategoryGetAll()
        {
            return objCustAttr.blAttrCategoryGetAll();
        }
        /// <summary>
        /// This call is void, unlike the DataSet queries beside it, so the caller gets no result
        /// back from it.
        /// </summary>
        public void wsCustAttrDtlGetAll()
        {
            objCustAttr.blCustAttrDtlGetAll();
        }

        public void wsCustAttrGetAll(string AttrCatg)
        {
            objCustAttr.blCustAttrGetAll(AttrCatg);
        }
        public DataSet wsGetCatgWiseAttr()
        {
            return objCustAttr.blGetCatgWiseAttr();
        }
    }

}
