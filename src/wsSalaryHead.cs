/*
 * Binds a blSalaryHead business object to the wsMaster base, exposing its list and detail datasets
 * and setting dsMain to the detail dataset. It forwards three salary-head lookups, each of which
 * returns a DataSet.
 */
using SwilDataControls.DataSets;
using BL.Payroll;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSalaryHead : wsMaster
    {
        blSalaryHead objSalHead;
        public dsSalaryHead dsSalaryHeadList, dsSalaryHead;

        public wsSalaryHead()
        {
            // Created before the dataset fields are read, since every following line dereferences
            // objSalHead.
            objSalHead = new blSalaryHead();
            dsSalaryHeadList = objSalHead.dsSalaryHeadList;
            dsSalaryHead = objSalHead.dsSalaryHead;
            this.objblBase = objSalHead;
            this.objblMaster = objSalHead;
            this.UniqueColumn = objSalHead.UniqueColumn;
            base.dsMain = objSalHead.dsSalaryHead;
        }

        public DataSet wsGelSalHeadDd()
        {
            return objSalHead.blGetSalHeadDd();
        }
      public DataSet wsGelSalHeadType()
        {
            return objSalHead.blgetSalHeadType();
        }

      public DataSet wsGetSalHeadForDropdown(bool IsForList)
        {
            return objSalHead.blGetSalHeadForDropdown(IsForList);
        }
    }
}
