/*
 * Binds locality master records to one blLocality and adds a filtered lookup through it.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;

using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsLocality : wsMaster
    {
        private blLocality objLocality = new blLocality();
        public dsLocality dsLocalityList;
        public dsLocality dsLocality;

        public wsLocality()
        {
            dsLocalityList = objLocality.dsLocalityList;
            dsLocality = objLocality.dsLocality;
            objblBase = objblMaster = objLocality;
            UniqueColumn = objLocality.UniqueColumn;
            dsMain = objLocality.dsLocality;
        }

        /// <summary>
        /// ErrorMessage is passed by reference, so whatever the base save writes into it reaches
        /// the caller. Any exception is rethrown with its stack trace intact.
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

        /// <summary>
        /// Passes the prefix, record count and area key straight to blGetLocalityData and returns
        /// nothing to the caller.
        /// </summary>
        public void wsGetLocalityData(string Prefix, int RecordCount, long FKAreaID)
        {
            objLocality.blGetLocalityData(Prefix, RecordCount, FKAreaID);
        }
    }
}
