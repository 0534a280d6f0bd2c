/*
 * Wraps the accommodation type master. The business object is created inline and supplies the list
 * and detail datasets, UniqueColumn and dsMain. It also becomes objblBase and objblMaster, so
 * master-level calls reach it. wsUpdSalesChallanQty passes the caller's DataSet straight through.
 */
namespace wsTrekkerWinServices
{
    class wsAccomType : wsMaster
    {
        public SwilDataControls.DataSets.dsAccomType dsAccomTypeList;
        public SwilDataControls.DataSets.dsAccomType dsAccomType;

        readonly BL.CommonUI.blAccomType objAccomType = new BL.CommonUI.blAccomType();
        public wsAccomType()
        {
            dsAccomTypeList = objAccomType.dsAccomTypeList;
            dsAccomType = objAccomType.dsAccomType;
            objblBase = objblMaster = objAccomType;
            UniqueColumn = objAccomType.UniqueColumn;
            dsMain = objAccomType.dsAccomType;
        }


        public void wsUpdSalesChallanQty(System.Data.DataSet dsData)
        {
            objAccomType.blUpdSalesChallanQty(dsData);
        }
    }

}
