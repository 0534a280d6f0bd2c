/*
 * Presents the HSN master business object to master-form callers by sharing its list and detail
 * datasets and registering it as the base and master object. It also forwards a request for all
 * HSN units.
 */
using System.Data;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsHsn : wsMaster
    {
        public dsHSN dsHSNList;
        public dsHSN dsHSN;
        BL.Inventory.blHSNMaster objHSN = new BL.Inventory.blHSNMaster();

        public wsHsn()
            : base()
        {
            dsHSNList = objHSN.dsHSNList;
            dsHSN = objHSN.dsHSN;
            this.UniqueColumn = ((BL.blBase)objHSN).UniqueColumn;
            this.objblBase = this.objblMaster = objHSN;
            dsMain = objHSN.dsHSN;
        }

        public DataSet wsHSNUnitGetAll()
        {
            return objHSN.blHSNUnitGetAll();
        }
    }
}
