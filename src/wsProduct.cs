/*
 * Serves product lookups by passing each call to one BL.Inventory.blProduct made in the
 * constructor: brands, batches, barcodes, unique IDs, expiry, categories, lots and linked
 * products. It also handles a min/max stock update. No other state is kept, and each DataSet or
 * value from the business layer is returned as it is.
 */
using RunSetting;
using BrironexDataControls;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsProduct:wsBase
    {
        BL.Inventory.blProduct objProduct;
        public wsProduct()
        {
            objProduct = new BL.Inventory.blProduct();
        }
        /// <summary>
        /// One-argument brand list; the overload below narrows the list by prefix, record count and
        /// product category.
        /// </summary>
        public DataSet wsGetAllBrand(string ColName)
        {
            return objProduct.blGetAllBrand(ColName);
        }
        public DataSet wsGetAllBrand(string ColName,string Prefix,int RecordCount,long FKProdCatgID)
        {
            return objProduct.blGetAllBrand(ColName,Prefix,RecordCount, FKProdCatgID);
        }
        public DataSet wsProdBatchNo(long lProdID)
        {
            return objProduct.blProdBatchNo(lProdID);
        }
        public long wsGetProdBarcode()
        {
            return objProduct.blGetProdBarcode();
        }
        /// <summary>
        /// All six keys go through in order; the DataSet is whatever blGetUniqueID returns for that
        /// series, product, lot, location and invoice line.
        /// </summary>
        public DataSet wsGetUniqueID(long FKSeriesID, long FKProdID, long FKLotID, long FKLocID, long InvID, long InvSrNo)
        {
            return objProduct.blGetUniqueID(FKSeriesID, FKProdID, FKLotID, FKLocID, InvID, InvSrNo);
        }
        public DataSet wsGetUniqueIDOfTran(long FKSeriesID, long TranID, long RefFKSeriesID, long RefTranID, bool InOutFlag)
        {
            return objProduct.blGetUniqueIDOfTran(FKSeriesID, TranID, RefFKSeriesID, RefTranID, InOutFlag);
        }
        /// <summary>
        /// Barcode is taken as a 64-bit number and forwarded to blGetProdbyBarcode.
        /// </summary>
        public DataSet wsGetProdByBarcode(Int64 Barcode)
        {
            return objProduct.blGetProdbyBarcode(Barcode);
        }

        /// <summary>
        /// Returns the project's BrironexDataSet rather than a plain DataSet; strColumns and
        /// ProductFilter go to blGetProductExcel unchanged.
        /// </summary>
        public BrironexDataSet wsGetProductExcel(string strColumns, string ProductFilter)
        {
            return objProduct.blGetProductExcel(strColumns, ProductFilter);
        }

        public long wsGetMaxNoOfAttribute()
        {
            return objProduct.blGetMaxNoOfAttribute();
        }
        /// <summary>
        /// valueArray is an untyped object array; its order and meaning are set by blProdExpiry.
        /// </summary>
        public DataSet wsProdExpiry(object[] valueArray)
        { return objProduct.blProdExpiry(valueArray); }

        public DataSet wsGetProductMain(long ProdID)
        {
            return objProduct.blGetProductMain(ProdID);
        }

        #region Link Virtual Product
        /// <summary>
        /// Despite the method name, this call forwards to blGetLinkVirtualProduct.
        /// </summary>
        public DataSet wsGetLinkActualProduct(long ProdId)
        {
            return objProduct.blGetLinkVirtualProduct(ProdId);
        }
        #endregion

        #region Transfer OB

        public DataSet wsGetAllProductByLocation(long FKLocationID, string ProductFilter)
        {
            return objProduct.blGetAllProductByLocation(FKLocationID, ProductFilter);
        }

        #endregion

        public DataSet wsGetProdCatgDtl(long ProdID)
        {
            return objProduct.blGetProdCatgDtl(ProdID);
        }

        public DataSet wsGetProductByLot(long FKProdID, long FKLotID)
        {
            return objProduct.blGetProductByLot(FKProdID, FKLotID);
        }
        #region Global Declaration Changes
        public DataSet wsGetListByProd(string TableName, string ValueMemberName, string DisplayMemberName, string FKMemberName)
        {
            return objProduct.blGetListByProd(TableName, ValueMemberName, DisplayMemberName, FKMemberName);
        }
        #endregion

        /// <summary>
        /// Passes FastCount and SlowCount with the date range to blUpdateMinMaxStock and returns
        /// its bool result.
        /// </summary>
        public bool wsUpdateMinMaxStock(DateTime FromDate, DateTime ToDate, int FastCount, int SlowCount)
        {
            return objProduct.blUpdateMinMaxStock(FromDate, ToDate, FastCount, SlowCount);
        }
    }
}
