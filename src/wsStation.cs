/*
 * Binds station master records to one blStation and takes its list and detail datasets, with
 * dsMain set to the detail one.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsStation : wsMaster
    {

        private blStation objStation = new blStation();
        public dsStation dsStationList;
        public dsStation dsStation;

        public wsStation()
        {
            dsStationList = objStation.dsStationList;
            dsStation = objStation.dsStation;
            UniqueColumn = objStation.UniqueColumn;
            objblBase = objblMaster = objStation;
            dsMain = objStation.dsStation;
        }
        /// <summary>
        /// Delegates to the inherited save. The ref ErrorMessage flows back to the caller, and
        /// exceptions are rethrown unchanged.
        /// </summary>
        public override long wsSaveData(ref string ErrorMessage)
        {
            try
            {
                return base.wsSaveData(ref ErrorMessage);
            }
            catch
            {
                throw;
            }
        }

    }
}
