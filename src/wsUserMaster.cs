/*
 * Wraps one blUserMaster for the service layer. Its user datasets and unique column are copied
 * into fields, and the same object fills both inherited business-object references. Duplicate
 * checks, user locations, password changes, branch switching and validation pass straight through.
 */
using System.Data;
using BL.Main;
using SwilDataControls;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsUserMaster : wsMaster
    {
        private blUserMaster objEmpUserMas;
        internal dsEmployeeUserMas dsEmpUserList;
        internal dsEmployeeUserMas dsEmpUser;
        /// <summary>
        /// This is read from the business object on every access rather than copied at
        /// construction.
        /// </summary>
        public dsMessage dsMessages { get { return objEmpUserMas.dsMessages; } }
          
        public wsUserMaster()
        {
            // The object must be created before the field copies below, because they read from it.
            objEmpUserMas = new blUserMaster();
            dsEmpUserList = objEmpUserMas.dsEmpUserList;
            dsEmpUser = objEmpUserMas.dsEmpUser;
            UniqueColumn = objEmpUserMas.UniqueColumn;
            objblBase = objblMaster = objEmpUserMas;
        }
        public bool wsCheckDuplicate(long EmpId, char Type)
        {
            return objEmpUserMas.blCheckDuplicate(EmpId, Type);
        }
        public DataSet wsGetUserLocation(long UserId) 
        {
            return objEmpUserMas.blGetUserLocation(UserId);
        }
        public bool wsSetPwd(string Password, long UserID) 
        {
            return objEmpUserMas.blSetPwd(Password, UserID);
        }
        public void wsChengeBranch(long FKBranchID) 
        {
            objEmpUserMas.blChengeBranch(FKBranchID);
        }
        public int wsValidate() 
        {
            return objEmpUserMas.blValidate();
        }
    }
}
