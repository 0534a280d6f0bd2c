/*
 * Wraps one blMktGroup for both Mfg and Mkt group records. The constructor shares its two
 * datasets, UniqueColumn and dsMain with this wrapper and the inherited objblBase and objblMaster.
 * Each method forwards to it unchanged.
 */
using System.Data;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsMktGroup : wsMaster
    {
        public SwilDataControls.DataSets.dsMkgMktMaster dsMkgMktMasterList;
        public SwilDataControls.DataSets.dsMkgMktMaster dsMkgMktMaster;
        blMktGroup objBlMfgMkt = new blMktGroup();

        public wsMktGroup()
        {
            dsMkgMktMasterList = objBlMfgMkt.dsMkgMktMasterList;
            dsMkgMktMaster = objBlMfgMkt.dsMkgMktMaster;

            objblBase = objblMaster = objBlMfgMkt;
            UniqueColumn = objBlMfgMkt.UniqueColumn;
            // dsMain and dsMkgMktMaster refer to the same dataset instance.
            dsMain = objBlMfgMkt.dsMkgMktMaster;
        }

        public DataSet wsGetAllMfgGroup()
        {
            return objBlMfgMkt.blGetAllMfgGroup();
        }

        public DataSet wsGetAllMktGroup()
        {
            return objBlMfgMkt.blGetAllMktGroup();
        }

        public DataSet wsGetSingleMfgMkt(long MfgMktID)
        {
            return objBlMfgMkt.blGetSingleMfgMkt(MfgMktID);
        }

        /// <summary>
        /// The two lookups below return a long ID, one by Alias and one by MfgMktName.
        /// </summary>
        public long wsMktMfgIDGetByAlias(string Alias)
        {
            return objBlMfgMkt.blMktMfgIDGetByAlias(Alias);
        }

        public long wsGetIDMfgMkt(string MfgMktName)
        {
            return objBlMfgMkt.blGetIDMfgMkt(MfgMktName);
        }

        public bool wsSetMfgMktImportRow(DataSet dsMfgMkt)
        {
            return objBlMfgMkt.blSetMfgMktImportRow(dsMfgMkt);
        }

        /// <summary>
        /// Takes no arguments, so the delete can act only on state already held by objBlMfgMkt.
        /// </summary>
        public bool wsSetMfgMktDelete()
        {
            return objBlMfgMkt.blSetMfgMktDelete();
        }
    }
}
