/*
 * Forwards barcode-label preparation to one blPrintBarcode instance created in the constructor.
 * Most calls take DataSets or DataTables, which are reference types. The business object can fill
 * or change them in place, and callers see those changes without a return value. wsSetBarcodeData
 * can also replace the caller's print log through its ref argument.
 */
using BL.Utilities;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsPrintBarcode : wsBase
    {
        /// <summary>
        /// The field shares its name with its type; inside this class the name resolves to this
        /// field's instance.
        /// </summary>
        private blPrintBarcode blPrintBarcode;

        public wsPrintBarcode() : base()
        {
            blPrintBarcode = new blPrintBarcode();
        }

        /// <summary>
        /// dsPrintBarcodeLog is ref, so the business object may hand back a different DataSet and
        /// the caller's variable is updated to it.
        /// </summary>
        public DataSet wsSetBarcodeData(int NoOfLabel, DataSet dsBarDetail, bool IsAllProduct, int BlankLabel,
            DataSet dsProductList, DataSet dsUniqueID, ref DataSet dsPrintBarcodeLog)
        {
            return blPrintBarcode.blSetBarcodeData(NoOfLabel, dsBarDetail, IsAllProduct, BlankLabel, dsProductList, dsUniqueID, ref dsPrintBarcodeLog);
        }
        /// <summary>
        /// ProductIds and LocationIds are strings forwarded unchanged, and the four DataSets are
        /// filled or changed by the business object.
        /// </summary>
        public void wsSetProductData(string ProductIds, string LocationIds, DataSet dsBarDetail, DataSet dsProductList, DataSet dsProdPrintRatio, DataSet dsUniqueID, bool PrintForPack, bool IsAllProduct)
        {
            blPrintBarcode.blSetProductData(ProductIds, LocationIds, dsBarDetail, dsProductList, dsProdPrintRatio, dsUniqueID, PrintForPack, IsAllProduct);
        }
        public void wsGetProductList(DataTable dtDirectPrintBarcode, DataSet dsBarDetail, DataSet dsProductList)
        {
            blPrintBarcode.blGetProductList(dtDirectPrintBarcode, dsBarDetail, dsProductList);
        }
        public void wsSetProductGrid(DataSet dsBarDetail, DataSet dsProdPrintRatio, DataSet dsUniqueID, bool PrintForPack, bool IsAllProduct)
        {
            blPrintBarcode.blSetProductGrid(dsBarDetail, dsProdPrintRatio, dsUniqueID, PrintForPack, IsAllProduct);
        }
        /// <summary>
        /// The argument order differs from wsSetBarcodeData: BlankLabel comes second and
        /// IsAllProduct third. The log is passed by value here, so this call cannot replace the
        /// caller's log object.
        /// </summary>
        public DataTable wsSetBarcodeDataDotMatrix(int NoOfLabel, int BlankLabel, bool IsAllProduct, DataSet dsBarDetail, DataSet dsProductList, DataSet dsUniqueID, DataSet dsPrintBarcodeLog)
        {
            return blPrintBarcode.blSetBarcodeDataDotMatrix(NoOfLabel, BlankLabel, IsAllProduct, dsBarDetail, dsProductList, dsUniqueID, dsPrintBarcodeLog);
        }
        public DataSet wsSetDtBarDetail(DataTable dtTemp)
        {
            return blPrintBarcode.blSetDtBarDetail(dtTemp);
        }

        /// <summary>
        /// Both tables are forwarded unchanged; only the business object decides which one is
        /// written.
        /// </summary>
        public void wsSetBarCodeTable(DataTable detail, DataTable FromTable)
        {
            blPrintBarcode.blSetBarCodeTable(detail, FromTable);
        }
    }
}
