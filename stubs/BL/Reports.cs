// Stand-in for the ERP's business layer, namespace BL.Reports: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Reports
{
    public class blReports : BL.blBase
    {
        public List<SystemClass.General.ParamStr> ParamList = new List<SystemClass.General.ParamStr>();

        public int ParamCount;

        public int ColumnStrPos;

        public int OrderByStrPos;

        public void SetParamList(params object[] Args) => Answer(Args);

        public void SetColumnList(params object[] Args) => Answer(Args);

        public List<SystemClass.General.ColumnStr> ColumnList = new List<SystemClass.General.ColumnStr>();

        public DataSet blGetAllSeries(params object[] Args) => Answer<DataSet>(Args);

        public bool blReSequence(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetAllInvoice(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalesReports(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterProduct(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterVendor(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterCustomer(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterAccount(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetFilterReferby(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetAllreferByManager(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blScheduleRpt(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustPostAccList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCustAccGrpList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorPostAccList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorAccGroupList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blSalePurReport(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGSTCertificateReport(params object[] Args) => Answer<DataSet>(Args);

        public void blSetExtraSPName(params object[] Args) => Answer(Args);

        public DataSet blExecMenuTag(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blDetailSearch(params object[] Args) => Answer<DataSet>(Args);

        public void SetBHCRAttrColumn(params object[] Args) => Answer(Args);
    }
}
