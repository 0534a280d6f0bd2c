/*
 * Wraps an AWACS detail business object and forwards get, validate and save calls to it unchanged.
 */
using System;

namespace wsTrekkerWinServices
{
    class wsAWACSDtl : wsBase
    {
        BL.Utilities.blAWACSDtl objblAWACSDtl;
        public SwilDataControls.DataSets.dsAWACSDtl dsAWACSDtl;
        public wsAWACSDtl()
        {
            // One instance serves as both objblBase and objblAWACSDtl, so base-class code and the
            // calls below act on the same object.
            objblBase = objblAWACSDtl = new BL.Utilities.blAWACSDtl();
            dsAWACSDtl = objblAWACSDtl.dsAWACSDtl;
        }

        public void wsGetData()
        {
            objblAWACSDtl.blGetData();
        }

        public SwilDataControls.DataSets.dsMessage wsValidData()
        {
            return objblAWACSDtl.blValidData();
        }

        public Int64 wsSaveData()
        {
            return objblAWACSDtl.blSaveData();
        }
    }

}
