/*
 * Wraps one blEmployeeMaster. The constructor shares its datasets, unique column and instance with
 * the inherited fields, and three wsEmployeeGetList overloads forward to the matching
 * blEmployeeGetList calls.
 */
using System.Data;
using BL.Payroll;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    internal class wsEmployee :wsMaster
    {
        blEmployeeMaster objEmployeeMas = new blEmployeeMaster();
        /// <summary>
        /// The public name is dsEmployeesList, but the constructor fills it from the business
        /// object's dsEmployeeList.
        /// </summary>
        public dsEmployeeMas dsEmployeesList;
        public dsEmployeeMas dsEmployee;

        public wsEmployee()
        {
            dsEmployeesList = objEmployeeMas.dsEmployeeList;
            dsEmployee = objEmployeeMas.dsEmployee;
            this.UniqueColumn = objEmployeeMas.UniqueColumn;
            objblBase = objblMaster = objEmployeeMas;
            dsMain = objEmployeeMas.dsEmployee;
        }

        public void wsEmployeeGetList(bool IsServiced, string Prefix, int RecordCount)
        {
            objEmployeeMas.blEmployeeGetList(IsServiced, Prefix, RecordCount);
        }

        public void wsEmployeeGetList(long PKID)
        {
            objEmployeeMas.blEmployeeGetList(PKID);
        }

        /// <summary>
        /// Only this parameterless overload returns a DataSet; the other two overloads return
        /// nothing.
        /// </summary>
        public DataSet wsEmployeeGetList()
        {
            return objEmployeeMas.blEmployeeGetList();
        }
    }
}
