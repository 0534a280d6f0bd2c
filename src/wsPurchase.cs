using System;
using System.Linq;
using BL.Purchase;
using System.Data;
using BrironexDataControls.DataSets;
using BrironexDataControls;
namespace wsTrekkerWinServices
{
    class wsPurchase : wsTran
    {
        blPurchase objblPurchase;

        public wsPurchase()
        {
        }
        public void wsSetPurchaseInvProperties(blPurchase objPurchase)
        {
            base.objblBase = objPurchase;
            base.objblTran = objPurchase;
            objblPurchase = objPurchase;
            base.wsSetBaseProperties();
        }

        #region Purchase Methods

        /// <summary>
        /// Calculate MRP for product batch by batch
        /// </summary>
        /// <param name="drInvDtl">Current Row</param>
        /// <param name="MRPFactor">MRP Factor</param>
        /// <param name="CostRate">Cost Rate</param>
        /// <param name="PurchaseRate">Purchase Rate</param>
        /// <param name="RateUnit">Rate Unit</param>
        /// <param name="MRPUnit">MRP Unit</param>
        /// <param name="ProdConv1">Product Conversion Factor</param>
        /// <param name="RateFactor">Rate factor</param>
        /// <returns></returns>
        public decimal wsCalculateMRP(drDetail drInvDtl, int MRPFactor, decimal CostRate,
            decimal PurchaseRate, char RateUnit, char MRPUnit, decimal ProdConv1, int RateFactor)
        {
            return objblPurchase.blCalculateMRP(drInvDtl, MRPFactor, CostRate, PurchaseRate, RateUnit, MRPUnit, ProdConv1, RateFactor);
        }

        /// <summary>
        /// Get Due Quantity from Challan for challan Query 2
        /// </summary>
        /// <param name="FKSeriesID">Foreign key of series</param>
        /// <param name="FKPurInvID">Foreign key of purchase invoice</param>
        /// <param name="SrNo">Serial number</param>
        /// <returns></returns>
        public decimal wsGetChallanDueQty(long FKSeriesID, long FKPurInvID, long SrNo)
        {
            return objblPurchase.blGetChallanDueQty(FKSeriesID, FKPurInvID, SrNo);
        }

        /// <summary>
        /// Chenge New Lot Id for Product and Old lot Id
        /// </summary>
        /// <param name="FKProdID">Foreign Key of Product Table</param>
        /// <param name="FKLotIDOld">Old Lot Id</param>
        /// <param name="FKLocationID">Foreign key of Location</param>
        /// <param name="FKLotIDNew">New Lot Id</param>
        public void wsAlreadyPurchasedLotUpdate(long FKProdID, long FKLotIDOld, long FKLocationID, long FKLotIDNew)
        {
            objblPurchase.blAlreadyPurchasedLotUpdate(FKProdID, FKLotIDOld, FKLocationID, FKLotIDNew);
        }

        /// <summary>
        /// Get Last Lot Detail By Batch Color and MRP
        /// </summary>
        /// <param name="FKProdID">Foreign Key of Product </param>
        /// <param name="Batch">Batch No</param>
        /// <param name="Color">Color</param>
        /// <param name="MRP">MRP</param>
        /// <returns></returns>
        public DataSet wsBatchLastLotDtlGet(long FKProdID, string Batch, string Color, decimal MRP)
        {
            return objblPurchase.blBatchLastLotDtlGet(FKProdID, Batch, Color, MRP);
        }

        /// <summary>
        /// Check Duplicate Vendor Invoice Number.
        /// </summary>
        /// <param name="VendorInvNo">Vendor Invoice Number</param>
        /// <param name="VendorID">Vendor ID</param>
        /// <param name="FKSeriesID">Foreign Key Series</param>
        /// <returns></returns>
        public bool wsCheckDuplicateVendorInvoice(string VendorInvNo, Int64 VendorID, Int64 FKSeriesID, Int64 nUID,string TranName)
        {
            return objblPurchase.blCheckDuplicateVendorInvoice(VendorInvNo, VendorID, FKSeriesID, nUID,TranName);
        }

        /// <summary>
        /// Get Credit Note Data
        /// </summary>
        /// <param name="intVendorID">Vendor ID</param>
        /// <param name="FKSeriesID">Foreign key of series</param>
        /// <param name="nUID">Unique Id </param>
        /// <param name="IsPostAcc">Post Account</param>
        /// <returns></returns>
        public DataSet wsGetCrNote(Int64 intVendorID, Int64 FKSeriesID, Int64 nUID, bool IsPostAcc)
        {
            return objblPurchase.blGetCrNote(intVendorID, FKSeriesID, nUID, IsPostAcc);
        }

        /// <summary>
        /// Calculate Net Free Amount After Deduction of Discounts and Taxes
        /// </summary>
        /// <param name="dr">Detail Row</param>
        public void wsCalculateFreeProductAmt(drDetail dr)
        {
            objblPurchase.blCalculateFreeProductAmt(dr);
        }

        /// <summary>
        /// Calculate Margin
        /// </summary>
        /// <param name="netSellingRate"></param>
        /// <param name="MRPUnit"></param>
        /// <param name="RateUnit"></param>
        /// <param name="ProdConv1"></param>
        /// <param name="netPurRate"></param>
        /// <param name="RateFactor"></param>
        /// <param name="vendorMarginCalc"></param>
        /// <param name="customerMarginCalc"></param>
        public void wsMarginCalculation(decimal netSellingRate, char MRPUnit, char RateUnit, decimal ProdConv1, decimal netPurRate, decimal SaleRateOnMRP, ref decimal vendorMarginCalc, ref decimal customerMarginCalc, int MRPFactor, int RateFactor,decimal MRP, ref decimal mrpMarginCalc)
        {
            objblPurchase.blMarginCalculation(netSellingRate, MRPUnit, RateUnit, ProdConv1, netPurRate, SaleRateOnMRP, ref vendorMarginCalc, ref customerMarginCalc,MRPFactor,RateFactor,MRP,ref mrpMarginCalc);
        }

        /// <summary>
        /// Transfert all data in Opening Stock
        /// </summary>
        /// <param name="dsPurChallan"></param>
        public bool wsTransferAlPurToOpStock(DataSet dsPurChallan)
        {
            return objblPurchase.blTransferAlPurToOpStock(dsPurChallan);
        }

        /// <summary>
        /// UPdateSaleRate for a product and Lot ID
        /// </summary>
        /// <param name="ProdId"></param>
        /// <param name="LotId"></param>
        /// <param name="SaleRate"></param>
        /// <returns></returns>
        public bool wsUpdateSaleRate(long ProdId, long LotId, decimal SaleRate,decimal MRP,string Batch,string Color,long Barcode)
        { return objblPurchase.blUpdateSaleRate(ProdId, LotId, SaleRate, MRP, Batch, Color, Barcode); }

        public override void wsCalculateRate(drDetail drInvoice, decimal CashDisc, decimal FreightAmt , bool IsComposition, string CallingColumn)
        {
            objblPurchase.blCalculateRate(drInvoice, CashDisc, FreightAmt, IsComposition, CallingColumn); 
        }

        public DataSet wsSaleRateUpdGetDtl(DateTime FromDate, DateTime ToDate,DataTable FilterProduct,DataTable FilterLocation)
        { return objblPurchase.blSaleRateUpdGetDtl(FromDate, ToDate,FilterProduct,FilterLocation,false); }

        public void wsCalculateCostRate()
        {
            objblPurchase.blCalculateCostRate();
        }

        #region "Unidentify vendor invoice"
        public void wsChangeUnidentifyVendor(Int64 FKID, Int64 FKSeriesID,
            Int64 FKOldVendorID, Int64 FKNewVendorID, Int64 FKOldVendPostID, Int64 FKNewVendPostID)
        {
            objblPurchase.blChangeUnidentifyVendor(FKID, FKSeriesID, FKOldVendorID, 
                FKNewVendorID, FKOldVendPostID, FKNewVendPostID);
        }
        #endregion

        #region Import

        public bool wsPurchaseInvImport(DataSet dsExport, DataSet dsImportIDs, dsInvoiceList dsPenChallan, DataRow drExpTrn, char DocType, Int64 FKVendorID, DateTime EntryDate, Int64 FKSeriesID, string PartyName, Int64 FKPostingID, bool
            CSVDocA1, bool CSVA1GST, bool CSVDocS1, bool XML, bool ImportAsDraft, Int64 FKTaxID, string TaxCode, bool ImportSaleTax, bool ImportStockDate, bool ImportBarcode, bool ImportIDByAlias, bool ImportSaleRate, bool ImpPurchaseRate, bool ImpTradeRate, bool ImpSaleRate, bool ImpDistributionRate, bool ImportTradeRate, bool ImportDistributionRate, string ExciseType, bool DecimalQty, bool IsSameTransaction,ref string ErrorMessage)
        {
            return objblPurchase.blPurchaseInvImport(dsExport, dsImportIDs, dsPenChallan, drExpTrn, DocType, FKVendorID, EntryDate, FKSeriesID,
                    PartyName, FKPostingID, CSVDocA1, CSVA1GST, XML, ImportAsDraft, FKTaxID, TaxCode, ImportSaleTax, ImportStockDate, ImportBarcode, ImportIDByAlias, ImportSaleRate, ImpPurchaseRate,ImpTradeRate, ImpSaleRate, ImpDistributionRate, ImportTradeRate, ImportDistributionRate, CSVDocS1, ExciseType, DecimalQty, IsSameTransaction,ref ErrorMessage);
        }
        public void wsSetAlreadyPurchase(DataSet dsExport, DataSet dsImportIDs,DateTime EntryDate, Int64 FKVendorID, bool XML,Int64 FKLocationID)
        {
            objblPurchase.blSetAlreadyPurchase(dsExport, dsImportIDs, EntryDate, FKVendorID, XML, FKLocationID);
        }

        #endregion

        #endregion
    }
}
