/*
 * Exposes registration and login-limit operations by passing each call to one blRegistration.
 * These include writing, reading, importing and exporting client information files, and checking
 * and generating passwords from the registration fields. Others read the user and location count
 * tables, list users to disconnect and update system settings. No other state is kept.
 */
using BL.Main;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsRegistration : wsBase
    {
        blRegistration objRegistration;
        public wsRegistration()
        {
            objRegistration = new blRegistration();
        }
        #region AppMaker

        /// <summary>
        /// All fifteen arguments go through in the order given; mLockDate and mAscDueDate are typed
        /// object and are forwarded without conversion.
        /// </summary>
        public void wsWriteClientInfo(int NameLen, string VerTag, string mRegNo, string mName, string FileName, string mRegKey, string cExtraFlag, object mLockDate, string cNoOfUsers, string cPassword, string cNoOfLocations, string cNoOfBusinessType, object mAscDueDate, string mRegBrand, string MasterRegNo)
        {
            objRegistration.WriteClientInfo(NameLen, VerTag, mRegNo, mName, FileName, mRegKey, cExtraFlag, mLockDate, cNoOfUsers, cPassword, cNoOfLocations, cNoOfBusinessType, mAscDueDate, mRegBrand, MasterRegNo);
        }

        /// <summary>
        /// Returns the string from ReadClientInfo; ShowMsg and FKUserID are passed along with the
        /// file name and tags.
        /// </summary>
        public string wsReadClientInfo(Int32 NameLen, string FileName, string VerTag, string cExtraFlag, bool ShowMsg, Int64 FKUserID)
        {
            return objRegistration.ReadClientInfo(NameLen, FileName, VerTag, cExtraFlag, ShowMsg, FKUserID);
        }

        /// <summary>
        /// Passes TypedPwd and fourteen registration fields to blCheckPassword. wsGeneratePassword
        /// below takes the same fourteen fields without TypedPwd, in the same order.
        /// </summary>
        public bool wsCheckPassword(string TypedPwd, string mRegNo, string mRegName, string mAddress, string mStation, string mRegKey, string cNoOfUsers, string cVerID, string cExtraFlags, object mLockDate, string cNoOfLocations, object mAscDueDate, string mRegBrand, string MasterRegNo, string PackageName)
        {
            return objRegistration.blCheckPassword(TypedPwd, mRegNo, mRegName, mAddress, mStation, mRegKey, cNoOfUsers, cVerID, cExtraFlags, mLockDate, cNoOfLocations, mAscDueDate, mRegBrand, MasterRegNo, PackageName);
        }

        public string wsGeneratePassword(string mRegNo, string mRegName, string mAddress, string mStation, string mRegKey, string cNoOfUsers, string cVerID, string cExtraFlags, object mLockDate, string cNoOfLocations, object mAscDueDate, string mRegBrand, string MasterRegNo, string PackageName)
        {
            return objRegistration.blGeneratePassword(mRegNo, mRegName, mAddress, mStation, mRegKey, cNoOfUsers, cVerID, cExtraFlags, mLockDate, cNoOfLocations, mAscDueDate, mRegBrand, MasterRegNo, PackageName);
        }

        public string wsImportClientInfo(string dirPath, int NameLen, string FileName, string cVerTag, string cExtraFlag, bool ShowMsg)
        {
            return objRegistration.ImportClientInfo(dirPath, NameLen, FileName, cVerTag, cExtraFlag, ShowMsg);
        }

        /// <summary>
        /// Takes dirPath followed by the same arguments wsWriteClientInfo takes, in the same order.
        /// </summary>
        public void ExportClientInfo(string dirPath, int NameLen, string VerTag, string mRegNo, string mName, string FileName, string mRegKey, string cExtraFlag, object mLockDate, string cNoOfUsers, string cPassword, string cNoOfLocations, string cNoOfBusinessType, object mAscDueDate, string mRegBrand,string MasterRegNo)
        {
            objRegistration.ExportClientInfo(dirPath, NameLen, VerTag, mRegNo, mName, FileName, mRegKey, cExtraFlag, mLockDate, cNoOfUsers, cPassword, cNoOfLocations, cNoOfBusinessType, mAscDueDate, mRegBrand, MasterRegNo);
        }
        #endregion

        #region LoginBase
        public DataSet wsGetNoOfUsersTable()
        {
            return objRegistration.blGetNoOfUsersTable();
        }

        public DataSet wsGetNoOfLocTable()
        {
            return objRegistration.blGetNoOfLocTable();
        }

        /// <summary>
        /// FKUserID and ForBranch go to blGetUserToDisconnect, and the DataSet it returns is passed
        /// back unchanged.
        /// </summary>
        public DataSet wsGetUserToDisconnect(Int64 FKUserID, bool ForBranch)
        {
            return objRegistration.blGetUserToDisconnect(FKUserID, ForBranch);
        }

        /// <summary>
        /// Passes RegNo to blUpdateSysDef and returns nothing.
        /// </summary>
        public void wsUpdateSysDef(string RegNo)
        {
            objRegistration.blUpdateSysDef(RegNo);
        }
        #endregion
    }
}
