/*
 * Serves product-listing queries by forwarding them to a blProductList, which the field
 * initializer creates when the object is built. wsGetProdList has two overloads: one searches with
 * many filters and the other fetches a single PKID. Both return a typed dsListProduct.
 */
using System;
using System.Data;
using BL.Inventory;
using SwilDataControls.DataSets;
namespace wsTrekkerWinServices
{
    class wsProductList : wsBase
    {
        private blProductList objBLProductList = new blProductList();


        public wsProductList()
        {
        }
       
        public DataSet wsGetAllProduct(DataTable strFilterProduct)
        {
            return objBLProductList.blGetAllProduct(strFilterProduct);
        }

        public dsListProduct wsGetProdList(string Prefix, Int64 FKProdCatgID, Int64 SerLocationID, object TrnDate, bool ExcludeVirtualProd,
            Int64 FKVendorID, Int32 ProductCount, String Brand, String ProdCatgFilter,
            Boolean gblboolIsAliasInProdList, Boolean OnlyUniqueIDProducts,String Product,String TranAlias)
        {
            // The argument order here differs from this method's own signature:
            // OnlyUniqueIDProducts moves ahead of ProdCatgFilter and gblboolIsAliasInProdList. Any
            // change to either signature needs this call checked.
            return objBLProductList.blGetProdList(Prefix, FKProdCatgID, SerLocationID, TrnDate, ExcludeVirtualProd, FKVendorID, ProductCount, Brand,
                 OnlyUniqueIDProducts, ProdCatgFilter, gblboolIsAliasInProdList, Product, TranAlias);
        }

        public dsListProduct wsGetProdList(long PKID)
        {
            return objBLProductList.blGetProdList(PKID);
        }

        public DataTable wsGetAllProdLotDtl(string GrpByField, DataTable strFilterProduct, DataTable strFilterLocation, 
        bool NilStockLots)
        {
            return objBLProductList.blGetAllProdLotDtl(GrpByField, strFilterProduct, strFilterLocation, NilStockLots);
        }
    }
}
