/*
 * Wraps one blUnitDef for the service layer, exposing its list and detail datasets and its unique
 * column. It also adds a lookup of a unit by id and a lookup of an id by unit name.
 */
using System.Data;
using BL;
using BL.CommonUI;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsUnitDef : wsMaster
    {
        public dsUnitDef dsUnitDefList;
        public dsUnitDef dsUnitDef;

        blUnitDef objUnitDef = new blUnitDef();

        public wsUnitDef()
        {
            dsUnitDefList = objUnitDef.dsUnitDefList;
            dsUnitDef = objUnitDef.dsUnitDef;
            UniqueColumn =objUnitDef.UniqueColumn;
            objblBase = objblMaster = objUnitDef;
        }

        public DataSet wsUnitDefGet(long UnitDefID)
        {
            return objUnitDef.blUnitDefGet(UnitDefID);
        }
        public long wsUnitDefGetID(string Unit)
        {
            return objUnitDef.blUnitDefGetID(Unit);
        }
    }
}
