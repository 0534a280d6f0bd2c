/*
 * Gives callers database maintenance actions by forwarding each call to a blDBHealth created in
 * the constructor. This class adds no checks or conversion of the strings and numbers it passes
 * on, and it assigns no base-class field.
 */
using System.Data;
using BrironexDataControls.DataSets;
using BL.Utilities;
using BL;

namespace wsTrekkerWinServices
{
    class wsDBHealth : wsMaster
    {
        blDBHealth objDBHealth;
        public wsDBHealth()
        {
            objDBHealth = new BL.Utilities.blDBHealth();
        }

        #region Database Controlling Methods
        public DataSet GetDataToDisplay()
        {
            return objDBHealth.blGetDataToDisplay();
        }
         
        public bool SetDB(string GivenType)
        {
            return objDBHealth.blSetDB(GivenType);
        }

        public bool SetAutoGrowth(string SetFixGrowth)
        {
            return objDBHealth.blSetAutoGrowth(SetFixGrowth);
        }

        public bool SetMemory(string Memory)
        {
            return objDBHealth.blSetMemory(Memory);
        }

        /// <summary>
        /// Unlike SetDB, SetAutoGrowth, SetMemory and SetAutoclose, which return bool, SetPath
        /// returns the DataSet produced by blSetPath.
        /// </summary>
        public DataSet SetPath(string Path)
        {
            return objDBHealth.blSetPath(Path);
        }

        public bool SetAutoclose(string AutoClose)
        {
            return objDBHealth.blSetAutoClose(AutoClose);
        }

        public bool DBKillSession(int SessionId)
        {
            // SessionId is passed through as given, with no range or existence check in this
            // wrapper.
            return objDBHealth.blKillSession(SessionId);
        }

        /*Function Used for System Administrator: Check,Locks,Queries,Shrink Database*/
        public DataSet DBCheck()
        {
            return objDBHealth.blDBCheck();
        }

        public DataSet DBCheckLocks()
        {
            return objDBHealth.blDBCheckLocks();
        }

        public DataSet DBCheckQueries(int Hours)
        {
            // Hours is forwarded unchanged, and zero or negative values are not rejected here.
            return objDBHealth.blDBCheckQueries(Hours) ;
        }

        public DataSet wsShrinkDB()
        {
            return objDBHealth.blShrinkDB();
        }
        #endregion
    }
}
