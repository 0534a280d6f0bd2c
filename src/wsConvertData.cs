/*
 * Runs data conversions through one blConvertData, with one method for each source format. Each
 * method takes a database name, a folder name and a list of file names.
 */
using SwilDataControls.DataSets;
using BL.CommonUI;
using GeneralClass;

namespace wsTrekkerWinServices
{
    internal class wsConvertData : wsBase
    {
        private blConvertData objblDataConversion;
        public wsConvertData()
        {
            objblDataConversion = new blConvertData();
        }

        /// <summary>
        /// Returns the string result from the business layer unchanged. The bare throw keeps the
        /// original stack trace of any failure.
        /// </summary>
        public string wsConvertCrossData(string dbName, string strFolderName, string[] strFilesName)
        {
            try
            {
                return objblDataConversion.blConvertCrossData(dbName, strFolderName, strFilesName);
            }
            catch
            {
                throw;
            }
        }
        public string wsConvertUnisolveData(string dbName, string strFolderName, string[] strFilesName)
        {
            try
            {
                return objblDataConversion.blConvertUnisolveData(dbName, strFolderName, strFilesName);
            }
            catch
            {
                throw;
            }
        }
    }
}
