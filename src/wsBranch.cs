/*
 * Wraps one blBranch so branch records can go through the shared master-service code. It adds EDI
 * location lookups, branch row import and a branch list for each user.
 */
using System;
using System.Data;
using BrironexDataControls.DataSets;
using BL.CommonUI;
using BL;
using RunSetting;
using BrironexDataControls;
using GeneralClass_SH;
using DeployDatabase;

namespace wsTrekkerWinServices
{
    class wsBranch : wsMaster
    {
        BL.CommonUI.blBranch objBranch;
        public dsBranch dsBranchList;
        public dsBranch dsBranch;
        /// <summary>
        /// Copies the datasets and unique column, then points the inherited business references at
        /// the same object, so base methods and callers share one set of branch data.
        /// </summary>
        public wsBranch()
        {
            objBranch = new blBranch();
            dsBranchList = objBranch.dsBranchList;
            dsBranch = objBranch.dsBranch;
            UniqueColumn = objBranch.UniqueColumn;

            objblBase = objblMaster = objBranch;
            dsMain = objBranch.dsBranch;
        }

        #region "Get methods"

        public DataSet wsGetEdiLoc(Int64 BranchID)
        {
            return objBranch.blGetEDILoc(BranchID);
        }
        /// <summary>
        /// The same EDI lookup, keyed by customer and transaction type instead of by branch.
        /// </summary>
        public DataSet wsGetEdiLoc(Int64 FKCustomerID, char TranType)
        {
            return objBranch.blGetEDILoc(FKCustomerID, TranType);
        }



        #endregion

        public int wsImportBranchRow(DataSet dsBranch)
        {
            return objBranch.blImportBranchDataRow(dsBranch);
        }

        public DataSet wsGetAllBranchWithDataBase(Int64 UserID)
        {
            return objBranch.blGetAllBranchWithDataBase(UserID);
        }
    }
}
