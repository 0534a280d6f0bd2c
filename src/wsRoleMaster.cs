/*
 * Gives role screens the blRoleMaster datasets, along with its form, rights and role-name lookups,
 * through the wsMaster layer.
 */
using System.Data;
using SwilDataControls.DataSets;
using BL.Main;

namespace wsTrekkerWinServices
{
    class wsRoleMaster : wsMaster  
    {
        public dsRole dsRoleList, dsRole;
        /// <summary>
        /// The field initializer creates it, so it exists before the constructor body copies its
        /// datasets.
        /// </summary>
        blRoleMaster objRole = new blRoleMaster();
        public wsRoleMaster()
        {
            dsRoleList = objRole.dsRoleList;
            dsRole = objRole.dsRole;
            objblBase = objblMaster = objRole;
            UniqueColumn = ((BL.blBase)objRole).UniqueColumn;
            // After this line, dsMain and dsRole refer to the same dataset.
            dsMain = objRole.dsRole;
        }
        public DataSet wsFormByMasterFormID(long FormID)
        {
            return objRole.blFormByMasterFormID(FormID);
        }

        public DataSet wsGetRights()
        {
            return objRole.blGetRights();
        }       
        /// <summary>
        /// Forwards the role name and returns the business layer's long result unchanged.
        /// </summary>
        public long wsISRoleExist(string RoleName)
        {
            return objRole.blISRoleExist(RoleName);         
        }
    }
}
