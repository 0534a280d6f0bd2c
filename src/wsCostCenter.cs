/*
 * Wires the cost center master. The constructor copies the business object's datasets and
 * UniqueColumn, registers the object as objblBase and objblMaster, and sets dsMain.
 */
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    /// <summary>
    /// This class is used to describe all the WS functions of CostCenter
    /// </summary>
    class wsCostCenter : wsMaster
    {
        public SwilDataControls.DataSets.dsCostCenter dsCostCenterList;
        public SwilDataControls.DataSets.dsCostCenter dsCostCenter;
        readonly BL.Account.blCostCenterMaster objCostCenterMaster = new BL.Account.blCostCenterMaster();

        public wsCostCenter()
        {
            dsCostCenterList = objCostCenterMaster.dsCostCenterList;
            dsCostCenter = objCostCenterMaster.dsCostCenter;
            UniqueColumn = objCostCenterMaster.UniqueColumn;
            objblBase = objblMaster = objCostCenterMaster;
            dsMain = objCostCenterMaster.dsCostCenter;
        }

        /// <summary>
        /// IsAllCost defaults to false, so a two-argument call such as wsGetCostCenterLoc(1, 5)
        /// passes false to the business object.
        /// </summary>
        public DataSet wsGetCostCenterLoc(Int64 FKLocationID, Int64 FKCostCenterID, bool IsAllCost = false)
        {
            return objCostCenterMaster.blGetCostCenterLoc(FKLocationID, FKCostCenterID, IsAllCost);
        }
    }
}
