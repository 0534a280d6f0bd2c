/*
 * Presents the GST master business object to master-form callers by sharing its list and detail
 * datasets and registering it as the base and master object. It also forwards stock generation and
 * stock checking for a given date.
 */
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsGST : wsMaster
    {
        public dsGST dsGSTList;
        public dsGST dsGST;
        BL.Inventory.blGSTMaster objGST = new BL.Inventory.blGSTMaster();

        public wsGST()
            : base()
        {
            dsGSTList = objGST.dsGSTList;
            dsGST = objGST.dsGST;
            this.UniqueColumn = ((BL.blBase)objGST).UniqueColumn;
            this.objblBase = this.objblMaster = objGST;
            dsMain = objGST.dsGST;
        }
        public void wsGenerateStock(object AsOnDate)
        {
            objGST.blGenerateStock(AsOnDate);
        }

        public string wsCheckStock(System.DateTime AsOnDate)
        {
            return objGST.blCheckStock(AsOnDate);
        }
    }
}
