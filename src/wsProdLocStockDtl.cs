/*
 * Binds a blProdLocStockDtl business object to the wsMaster base: the constructor exposes its list
 * and detail datasets and its unique column, and points objblBase and objblMaster at it; the class
 * adds nothing else.
 */
using SwilDataControls.DataSets;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    class wsProdLocStockDtl : wsMaster
    {
        public dsProdLocStock dsProdLocStockList, dsProdLocStock;
        blProdLocStockDtl objProdLocStockDtl = new blProdLocStockDtl();
 
        public wsProdLocStockDtl()
        {
            dsProdLocStockList = objProdLocStockDtl.dsProdLocStockList;
            dsProdLocStock = objProdLocStockDtl.dsProdLocStock;
            this.UniqueColumn = objProdLocStockDtl.UniqueColumn;
            this.objblBase = objProdLocStockDtl;
            this.objblMaster = objProdLocStockDtl;
        }
    }
}
