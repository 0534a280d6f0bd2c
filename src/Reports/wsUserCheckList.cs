/*
 * Wraps blUserCheckList so its data for a date range and a user filter table comes from one
 * instance that the constructor also puts in objRpt.
 */
using BL.Reports;
using System;
using System.Data;

namespace wsTrekkerWinServices.Reports
{
    internal class wsUserCheckList : wsReports
    {
        private blUserCheckList objblUserCheckList;
        public wsUserCheckList()
        {
            objRpt = objblUserCheckList = new blUserCheckList();
        }

        public DataSet wsViewData(DateTime fromDate, DateTime toDate, DataTable FilterUser)
        {
            return objblUserCheckList.blViewData(fromDate, toDate, FilterUser);
        }
    }
}
