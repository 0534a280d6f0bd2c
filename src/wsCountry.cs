/*
 * Binds country master records to a blCountry created in the constructor.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;
using BL;

namespace wsTrekkerWinServices
{
    internal class wsCountry : wsMaster
    {
        private blCountry objCountry;
        public dsCountry dsCountryList;
        public dsCountry dsCountry;
        public wsCountry()
        {
            objCountry = new blCountry();
            dsCountryList = objCountry.dsCountryList;
            dsCountry = objCountry.dsCountry;  
            // objblBase and objblMaster both point at that one blCountry.
            objblBase = objblMaster = objCountry;
            UniqueColumn = objCountry.UniqueColumn;
            dsMain = objCountry.dsCountry;
        }

    }
}
