/*
 * Wraps stock-transfer operations for a wsTran-based service. The constructor creates one
 * blStkTransfer, shares it through the inherited objblBase and objblTran fields, and then calls
 * wsSetBaseProperties. Every method forwards to that instance and returns its result unchanged.
 */
using System;
using System.Data;
using BL.Inventory;
using SwilDataControls.DataSets;
using GeneralClass;

namespace wsTrekkerWinServices
{
    class wsStkTransfer : wsTran
    {
        blStkTransfer objStockTransfer;

        #region Constructors and Intialize

        public wsStkTransfer()
        {
            objStockTransfer = new blStkTransfer();
            objblBase = objblTran = objStockTransfer;
            // Called after the assignments above, so anything it reads from objblBase or objblTran
            // already refers to objStockTransfer.
            wsSetBaseProperties();
        }

        #endregion

        #region Public methods
        
        public string wsSTValidateStock(DataSet dsStockTransfer, long FKLocationID)
        {
            return objStockTransfer.blSTValidateStock(dsStockTransfer, FKLocationID);
        }

        /// <summary>
        /// ErrorMsg is passed by ref, so any message the business method assigns lands in the
        /// caller's own variable alongside the returned number.
        /// </summary>
        public long wsSTChangeLocation(DataSet dsStockTransfer, ref string ErrorMsg)
        {
            return objStockTransfer.blSTChangeLocation(dsStockTransfer,ref ErrorMsg);
        }

        public bool wsRepostStockTransfer(DateTime fromDate, DateTime toDate, bool UpdateInvoice)
        {
            return objStockTransfer.blRepostStockTransfer(fromDate, toDate, UpdateInvoice);
        }

        public DataSet wsGetStockToRcvList()
        {
            return objStockTransfer.blGetStockToRcvList();
        }

        public long wsSetStockToReceive(DataSet dsStockToReceive, ref string ErrorMsg)
        {
            return objStockTransfer.blSetStockToReceive(dsStockToReceive, ref ErrorMsg);
        }

        public long wsSTCancelRcvd(DataSet dsStockTransfer, ref string ErrorMsg)
        {
            return objStockTransfer.blSTCancelRcvd(dsStockTransfer,ref ErrorMsg);
        }

        /// <summary>
        /// Returns nothing; dsPurOrder is a reference, so any changes blGetIndent makes to it are
        /// visible to the caller.
        /// </summary>
        public void wsGetOrders(dsInvoiceList dsPurOrder, long StockTransferLocation, long IndentLocation, DateTime EntryDate)
        {
            objStockTransfer.blGetIndent(dsPurOrder, StockTransferLocation, IndentLocation, EntryDate);
        }

        public DataSet wsGetOrdersTrn(long StockTransferLocation, long IndentLocation, DateTime EntryDate)
        {
            return objStockTransfer.blGetTrnIndent(StockTransferLocation, IndentLocation, EntryDate);
        }

        public void wsSetExpiryData(DataSet dsExpData)
        {
            objStockTransfer.blSetExpiryData(dsExpData);
        }

        #endregion

    }

    
}
