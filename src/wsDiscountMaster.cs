using BrironexDataControls.DataSets;
using BL;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    class wsDiscountMaster : wsMaster
    {

        public blDiscountMaster objblDiscMas;
        public dsDiscountMas dsDiscountMas, dsDiscountMasList;

        public wsDiscountMaster(char During,long FKPartyID)
        {
            objblDiscMas = new blDiscountMaster(During, FKPartyID);
            dsDiscountMasList = objblDiscMas.dsDiscountMasList;
            dsDiscountMas = objblDiscMas.dsDiscountMas; 

            //---------Don't forget to set
            objblBase = objblMaster = objblDiscMas; //This is a Method form which we will get Master blMethod ref in form of blBase
            UniqueColumn = ((blBase)objblDiscMas).UniqueColumn;
            dsMain = objblDiscMas.dsDiscountMas;

        }

        public dsMessage wsValidData(ref long PKID)
        {
            return objblDiscMas.blValidData(ref  PKID);
        }
    }


}
