/*
 * Exposes account-group data by passing each of its three lookup and import calls to one
 * blAccGroup made with the service. The constructor copies that object's list and detail datasets
 * and its unique column into inherited fields, so the shared master code works on the same
 * objects.
 */
using System;
using System.Data;
using BL.Account;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsAccGroupService : wsMaster
    {
        public dsAccountGrp dsAccountGrpList;
        public dsAccountGrp dsAccountGrp;
        blAccGroup objblAccGrp = new blAccGroup();
        public wsAccGroupService()
        {
            dsAccountGrpList = objblAccGrp.dsAccountGrpList;
            dsAccountGrp = objblAccGrp.dsAccountGrp;
            objblBase = objblMaster = objblAccGrp;
            UniqueColumn =objblAccGrp.UniqueColumn;
            dsMain = objblAccGrp.dsAccountGrp;
        }

        public DataSet wsAccGrpByGrpName(string GroupName)
        {
            return objblAccGrp.blAccGrpByGrpName(GroupName);
        }

        public DataSet wsAccGrpByGrpMaster(Int64 GrpID)
        {
            return objblAccGrp.blAccGrpByGrpID(GrpID);
        }

        public bool wsSetImportRowAccGrpNew(DataSet dsAccrp)
        { return objblAccGrp.blAccGrpImportRowNew(dsAccrp); }
    }
}
