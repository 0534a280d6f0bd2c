// Stand-in for the ERP's business layer, namespace BL.HMS: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.HMS
{
    public class blAdmissionDtl : BL.blTran
    {
        public DataSet blGetCustomerLastAdmissionDtl(params object[] Args) => Answer<DataSet>(Args);

        public void blGetUniqueForWardTransfer(params object[] Args) => Answer(Args);

        public void blUpdateAdmissionDtlForDischarge(params object[] Args) => Answer(Args);

        public DataSet blGetDataForCombo(params object[] Args) => Answer<DataSet>(Args);
    }
}
