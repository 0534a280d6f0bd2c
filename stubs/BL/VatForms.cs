// Stand-in for the ERP's business layer, namespace BL.VatForms: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.VatForms
{
    public class blVatForms : BL.blBase
    {
        public DataSet GetTaxTypeWiseTurnover(params object[] Args) => Answer<DataSet>(Args);

        public DataSet GetNetTaxTypeWiseTurnover(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseTurnoverPD(params object[] Args) => Answer<DataSet>(Args);

        public DataSet GetBillDetails(params object[] Args) => Answer<DataSet>(Args);

        public DataSet GetSuppWiseDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet GetSuppCategoryWiseDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetCategoryTaxWiseTurnover(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetTaxCategoryWiseTurnover(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMonthWiseDetail(params object[] Args) => Answer<DataSet>(Args);

        public decimal blGetVATSumAmt(params object[] Args) => Answer<decimal>(Args);

        public DataSet blGetTaxElements(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVATInputTaxMonthly(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVATInputTaxYearly(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVATOutputTaxMonthly(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVATOutputTaxYearly(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxAndTurnover(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatDetails(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGet_VatPayment(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGet_ItcDetail(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGrossSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGrossPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPurchaseReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIVatDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIVatDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRVatDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRVatDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSCVatDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPCVatDtl(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_VATDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_MRPDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_REMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_COMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_TRDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIC_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIW_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIE_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIA_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIB_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIF_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIT_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_FEXDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_VATDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_MRPDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_REMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_COMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_TRDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIC_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIW_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIE_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIA_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIB_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIF_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIT_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_FEXDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetGrossSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetVatSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetMrpSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetRemSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetInterSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetGrossPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetVatPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetMrpPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetRemPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetInterPurchase(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatPurchaseReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpPurchaseReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemPurchaseReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterPurchaseReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_VATDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_MRPDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_REMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_COMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_TRDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIC_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIW_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIE_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIA_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIB_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIF_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIT_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_FEXDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_VATDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_MRPDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_REMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_COMDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_TRDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIC_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIW_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIE_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIA_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIB_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIF_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIT_ISDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_FEXDTL(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWisePurch(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWisePurchReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseNetPurch(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseNetSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWisePurch(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWisePurchReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseNetPurch(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseNetSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseNetSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWisePurch(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWisePurchReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseNetPurch(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseSalesReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseNetSales(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWisePurch(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWisePurchReturn(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseNetPurch(params object[] Args) => Answer<DataSet>(Args);

        public void blGetTradingData(params object[] Args) => Answer(Args);

        public DataSet blGet_VatPaymentFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGet_ItcDetailFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGrossSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGrossPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPurchaseReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIVatDtlFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIVatDtlFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRVatDtlFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRVatDtlFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSCVatDtlFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPCVatDtlFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_VATDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_MRPDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_REMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_COMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_TRDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIC_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIW_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIE_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIA_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIB_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIF_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSIT_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSALES_FEXDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_VATDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_MRPDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_REMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_COMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_TRDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIC_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIW_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIE_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIA_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIB_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIF_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPIT_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPURCH_FEXDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetGrossSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetVatSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetMrpSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetRemSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetInterSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetGrossPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetVatPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetMrpPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetRemPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetNetInterPurchaseFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVatPurchaseReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMrpPurchaseReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetRemPurchaseReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetInterPurchaseReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_VATDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_MRPDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_REMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_COMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_TRDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIC_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIW_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIE_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIA_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIB_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIF_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSIT_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetSRSALES_FEXDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_VATDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_MRPDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_REMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_COMDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_TRDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIC_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIW_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIE_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIA_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIB_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIF_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPIT_ISDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPRPURCH_FEXDTLFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWisePurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWisePurchReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseNetPurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyCatgWiseNetSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWisePurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWisePurchReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseNetPurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetPartyWiseNetSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseNetSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWisePurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWisePurchReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetTaxTypeWiseNetPurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseNetSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWisePurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWisePurchReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetBillWiseNetPurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetMonthWiseDetailFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGSTBillWiseSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGSTBillWiseSalesReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGSTBillWiseNetSalesFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGSTBillWisePurchFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGSTBillWisePurchReturnFox(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetGSTBillWiseNetPurchFox(params object[] Args) => Answer<DataSet>(Args);
    }
}
