/*
 * Binds category group level records to one blCatgGroup, and adds an import of a whole dataset and
 * a list load by level.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using System.Data;
using BL.CommonUI;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    internal class wsCategoryGroupLevel : wsMaster
    {
        private blCatgGroup objCatgGroup = new blCatgGroup();
        public dsCategoryGroupLevel dsCategoryGroupLevelList;
        public dsCategoryGroupLevel dsCategoryGroupLevel;
        public wsCategoryGroupLevel()
        {
            dsCategoryGroupLevelList = objCatgGroup.dsCategoryGroupLevelList;
            dsCategoryGroupLevel = objCatgGroup.dsCategoryGroupLevel;
            UniqueColumn = objCatgGroup.UniqueColumn;
            objblBase = objblMaster = objCatgGroup;
            dsMain = objCatgGroup.dsCategoryGroupLevel;
        }

        /// <summary>
        /// Hands the whole dataset to blCatgGroupImport and returns its bool result. Exceptions
        /// propagate as they are.
        /// </summary>
        public bool wsCatgGroupImport(DataSet dsCatgGroup)
        {
            return objCatgGroup.blCatgGroupImport(dsCatgGroup);
        }

        /// <summary>
        /// Passes the prefix and group level to blGetDataForList and returns nothing. Exceptions
        /// are rethrown unchanged.
        /// </summary>
        public void wsGetDataForList(string Prefix, int GroupLevel)
        {
            try
            {
                objCatgGroup.blGetDataForList(Prefix, GroupLevel);
            }
            catch
            {
                throw;
            }
        }
    }
}
