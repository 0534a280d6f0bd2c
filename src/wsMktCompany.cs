/*
 * Presents the marketing-company business object to master-form callers by sharing its list and
 * detail datasets and registering it as the base and master object, along with its unique column.
 */
using SwilDataControls.DataSets;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsMktCompany : wsMaster
    {
        blMktCompany objBlMktComapy;
        public dsMktCompany dsMktCompanyList;
        public dsMktCompany dsMktCompany;

        public wsMktCompany()
            : base()
        {
            objBlMktComapy = new blMktCompany();
            dsMktCompanyList = objBlMktComapy.dsMktCompanyList;
            dsMktCompany = objBlMktComapy.dsMktCompany;
            this.objblBase = this.objblMaster = objBlMktComapy;
            this.UniqueColumn = ((BL.blBase)objBlMktComapy).UniqueColumn;
        }
    }
}
