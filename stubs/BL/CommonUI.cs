// Stand-in for the ERP's business layer, namespace BL.CommonUI: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.CommonUI
{
    public class blBankMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsBank dsBankList = new BrironexDataControls.DataSets.dsBank();

        public BrironexDataControls.DataSets.dsBank dsBank = new BrironexDataControls.DataSets.dsBank();

        public override void blGetData(params object[] Args) => dsBankList.Merge(Answer<DataSet>(Args));

        public BrironexDataControls.DataSets.dsBank blGetBankDtlByIFSC(params object[] Args) => Answer<BrironexDataControls.DataSets.dsBank>(Args);
    }

    public class blCrCardTypeMaster : BL.Main.blMaster
    {
        public BrironexDataControls.DataSets.dsCreditCardType dsCreditCardTypeList = new BrironexDataControls.DataSets.dsCreditCardType();

        public BrironexDataControls.DataSets.dsCreditCardType dsCreditCardType = new BrironexDataControls.DataSets.dsCreditCardType();

        public override void blGetUniqueData(params object[] Args) => dsCreditCardType.Merge(Answer<DataSet>(Args));

        public DataSet blGetAllCrCardType(params object[] Args) => Answer<DataSet>(Args);
    }}
