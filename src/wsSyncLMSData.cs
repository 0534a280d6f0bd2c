/*
 * Forwards data upload and download, registration and IP updates, SMS, version checks, login
 * validation and device updates to one blSyncLMSData instance. The class does not derive from
 * wsBase. wsValidateLogin returns a UserID and DeviceID through ref, which are the values
 * wsUpdateDeviceDtl takes.
 */
using BL.Utilities;
using LMSViewModel.Models;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsSyncLMSData
    {
        blSyncLMSData blSyncLMS = new blSyncLMSData();
        /// <summary>
        /// UploadAll is passed straight through; the bool result comes from the business object.
        /// </summary>
        public bool wsUploadData(bool UploadAll)
        {
            return blSyncLMS.blUploadData(UploadAll);
        }

        public void wsDownloadData(string Email, string Password)
        {
            blSyncLMS.blDownloadData(Email, Password);
        }

        public bool wsUpdateIP()
        {
            return blSyncLMS.blUpdateIP();
        }

        public string wsSendSMS(string MobileNo, string Message)
        {
            return blSyncLMS.blSendSMS(MobileNo, Message);
        }        

        public void wsUpdateRegDtl(string Email, string Password)
        {
            blSyncLMS.blUpdateRegDtl(Email, Password);
        }

        public string wsCheckVersion(string CurrentVersion)
        {
            return blSyncLMS.blCheckVersion(CurrentVersion);
        }

        public string wsGetVersionDtl(string Version)
        {
            return blSyncLMS.blGetVersionDtl(Version);
        }

        /// <summary>
        /// Returns an int result code while also filling UserID and DeviceID through ref.
        /// </summary>
        public int wsValidateLogin(string UserName, string Password, ref long UserID, ref string DeviceID)
        {
            return blSyncLMS.blValidateLogin(UserName, Password, ref UserID, ref DeviceID);
        }

        /// <summary>
        /// Returns the ResponseModel produced by the business object, not a plain success flag.
        /// </summary>
        public ResponseModel wsUpdateDeviceDtl(long UserID, string DeviceID)
        {
            return blSyncLMS.blUpdateDeviceDtl(UserID, DeviceID);
        }

        public DataSet wsGetUpDownLoadStatus()
        {
            return blSyncLMS.blGetUpDownLoadStatus();       
        }

    }
}
