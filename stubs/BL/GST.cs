// Stand-in for the ERP's business layer, namespace BL.GST: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.GST
{
    /// <summary>
    /// GST classes whose methods pass their arguments to Answer and return its result as the
    /// declared type; most derive from BL.blBase directly, and blReconcileGSTR2 derives through
    /// BL.Reports.blReports. The two login-detail getters take their values by ref but only copy
    /// them into the argument array, so nothing is written back to the caller.
    /// </summary>
    public class blReconcileGSTR2 : BL.Reports.blReports
    {
        public DataSet blGetInvoiceListDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blUpdateInvNoInGSTR2(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blUpdateInvStatusInGSTR2(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blPurchaseRegister : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);
    }

    public class blPWCLogin : BL.blBase
    {
        public void blUpdatePWCLoginDetail(params object[] Args) => Answer(Args);

        public void blGetPWCLoginDetail(string ASP, ref string PWCUserID, ref string PWCpassword, ref string PWCToken, ref string CompanyPassword, ref DateTime ValidTill, ref DateTime EffDate, ref string UserName) => Answer(new object[] { ASP, PWCUserID, PWCpassword, PWCToken, CompanyPassword, ValidTill, EffDate, UserName });
    }

    public class blCMSLogin : BL.blBase
    {
        public void blUpdateLoginDetail(params object[] Args) => Answer(Args);

        public string blCheckUplodedCRM(params object[] Args) => Answer<string>(Args);

        public void blGetLoginDetail(string ASP, ref string CMSUserID, ref string CMSpassword, ref string EwayUserID, ref string EwayPassword, ref string CMSEInvPwd, ref DateTime CMSEInvValidTill, ref DateTime CMSEInvEffDate, ref string SwilUserID, ref string SwilPassword, ref string Path, ref bool IsCMS) => Answer(new object[] { ASP, CMSUserID, CMSpassword, EwayUserID, EwayPassword, CMSEInvPwd, CMSEInvValidTill, CMSEInvEffDate, SwilUserID, SwilPassword, Path, IsCMS });
    }

    public class blSearchTaxPayer : BL.blBase
    {
        public SwilDataControls.TaxPayer blGetTaxPayer(params object[] Args) => Answer<SwilDataControls.TaxPayer>(Args);

        public DataSet blGetTaxPayerList(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetParty(params object[] Args) => Answer<DataSet>(Args);

        public void blUpdateGSTDetail(params object[] Args) => Answer(Args);

        public void blUpdateTaxPayerDtl(params object[] Args) => Answer(Args);
    }

    public class blTaxAudit : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);
    }

    public class blGSTR1 : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);
    }

    public class blGSTR1New : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);
    }

    public class blGSTR2 : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);

        public string blImportJson(params object[] Args) => Answer<string>(Args);

        public void blExportJson(params object[] Args) => Answer(Args);
    }

    public class blGSTR9 : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);
    }

    public class blGSTRLogin : BL.blBase
    {
        public int blValidateLogin(params object[] Args) => Answer<int>(Args);
    }

    public class blITC04 : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);

        public void blGenerateDataITC03(params object[] Args) => Answer(Args);

        public void blGenerateDataITC01(params object[] Args) => Answer(Args);
    }

    public class blTran1 : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);

        public bool blExportData(params object[] Args) => Answer<bool>(Args);
    }

    public class blTran2 : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);

        public bool blExportData(params object[] Args) => Answer<bool>(Args);
    }

    public class blGSTR3B : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);
    }

    public class blGSTR4 : BL.blBase
    {
        public void blGenerateData(params object[] Args) => Answer(Args);
    }
}
