// Stand-in for the ERP's business layer, namespace BL.VAT_Forms: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.VAT_Forms
{
    public class blInputVATCredit : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsInputVAT dsInputVATList = new SwilDataControls.DataSets.dsInputVAT();

        public SwilDataControls.DataSets.dsInputVAT dsInputVAT = new SwilDataControls.DataSets.dsInputVAT();
    }

    public class blVatPayments : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsVatPayment dsVatPaymentList = new SwilDataControls.DataSets.dsVatPayment();

        public SwilDataControls.DataSets.dsVatPayment dsVatPayment = new SwilDataControls.DataSets.dsVatPayment();

        public DataSet blGetVATPaymentData(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetITCAmt(params object[] Args) => Answer<DataSet>(Args);
    }
}
