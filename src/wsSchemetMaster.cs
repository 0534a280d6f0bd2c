/*
 * Wraps a blSchemeMaster for discount scheme records, passing the During flag to its constructor
 * and wiring the inherited master fields to it.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsSchemetMaster : wsMaster
    {
        public dsDiscountMas dsSchemeMas;
        public dsDiscountMas dsSchemeMasList;
        public blSchemeMaster objblSchemeMas;

        public wsSchemetMaster(char During)
        {
            objblSchemeMas = new blSchemeMaster(During);
            dsSchemeMasList = objblSchemeMas.dsSchemeMasList;
            dsSchemeMas = objblSchemeMas.dsSchemeMas;
            // Both inherited references point at the same blSchemeMaster, so calls through either
            // one reach a single object.
            objblBase = objblMaster = objblSchemeMas;
            UniqueColumn = objblSchemeMas.UniqueColumn;
            dsMain = objblSchemeMas.dsSchemeMas;
        }
    }
}
