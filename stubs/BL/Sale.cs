// Stand-in for the ERP's business layer, namespace BL.Sale: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.Sale
{
    public class blSalesOrder : BL.Main.blTran
    {
    }

    public class blSalesInvoice : BL.Main.blTran
    {
    }

    public class blSalesChallan : BL.Main.blTran
    {
    }

    public class blSalesReplacement : BL.Main.blTran
    {
    }

    public class blSalesReturn : BL.Main.blTran
    {
    }

    public class blSalesDebitNote : BL.Main.blTran
    {
    }

    public class blSalesCreditNote : BL.Main.blTran
    {
    }

    public class blChequeDeposit : BL.Main.blTran
    {
    }

    public class blChequeReturn : BL.Main.blTran
    {
    }

    public class blCustAttribute : BL.Main.blMaster
    {
        public SwilDataControls.DataSets.dsCustAttribute dsCustAttributeList = new SwilDataControls.DataSets.dsCustAttribute();

        public SwilDataControls.DataSets.dsCustAttribute dsCustAttribute = new SwilDataControls.DataSets.dsCustAttribute();

        public bool blCustAttrImportRowNew(params object[] Args) => Answer<bool>(Args);

        public DataSet blAttrCategoryGetAll(params object[] Args) => Answer<DataSet>(Args);

        public void blCustAttrDtlGetAll(params object[] Args) => Answer(Args);

        public void blCustAttrGetAll(params object[] Args) => Answer(Args);

        public DataSet blGetCatgWiseAttr(params object[] Args) => Answer<DataSet>(Args);
    }

    public class blSalesPromotion : BL.Main.blMaster
    {
        public blSalesPromotion(params object[] Args)
        {
        }

        public SwilDataControls.DataSets.dsPromotions dsPromotionList = new SwilDataControls.DataSets.dsPromotions();

        public SwilDataControls.DataSets.dsPromotions dsPromotion = new SwilDataControls.DataSets.dsPromotions();

        public DataSet blGetAllDetail(params object[] Args) => Answer<DataSet>(Args);
    }
}
