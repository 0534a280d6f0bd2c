/*
 * Binds a blSalStructure business object to the wsMaster base and adds one call that passes a
 * structure ID to blGetAllSalaryHead.
 */
using BL.Payroll;
using SwilDataControls.DataSets;


namespace wsTrekkerWinServices
{
    class wsSalStur : wsMaster
    {
        public dsSalStructure dsSalStructureList, dsSalStructure;
        blSalStructure objSalStructure = new blSalStructure();

        public wsSalStur()
        {
            this.dsSalStructureList = objSalStructure.dsSalStructureList;
            this.dsSalStructure = objSalStructure.dsSalStructure;
            this.UniqueColumn = objSalStructure.UniqueColumn;
            this.objblBase = objSalStructure;
            this.objblMaster = objSalStructure;
        }

        /// <summary>
        /// Returns nothing, so any result stays inside objSalStructure or its datasets.
        /// </summary>
        public void wsGetAllSalaryHead(long PKSalSturID)
        {
            objSalStructure.blGetAllSalaryHead(PKSalSturID);
        }

    } //end of class
} //end of namespace
