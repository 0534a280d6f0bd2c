/*
 * Holds two wrappers. wsStkTransferIndent forwards indent list, receive and cancel calls to one
 * blStkTransferIndent shared with the wsTran base fields. wsStkTransferVoucher hands a new
 * blStkTransferVoucher to wsSetVoucherProperties. Neither adds logic beyond construction and
 * forwarding.
 */
using System.Data;
using BL.Inventory;
using BL.Utilities;
using SwilDataControls.DataSets;
using GeneralClass;

namespace wsTrekkerWinServices
{
    class wsStkTransferIndent : wsTran
    {
        blStkTransferIndent objTran;

        #region Constructors and Intialize

        public wsStkTransferIndent()
        {
            objTran = new blStkTransferIndent();
            objblBase = objblTran = objTran;
            // Runs after objblBase and objblTran are set, so it sees this instance.
            wsSetBaseProperties();
        }

        #endregion

        #region Public methods
        
        /// <summary>
        /// ParamName and ParamValues are forwarded as given, with no length check here.
        /// </summary>
        public DataSet wsGetStocktransListGet(string[] ParamName, object[] ParamValues)
        {
            return objTran.blStockTransferIndentListGet(ParamName, ParamValues);
        }

        public DataSet wsGetStocktransIDListGet(string[] ParamName, object[] ParamValues)
        {
            return objTran.blStockTransferIndentIDListGet(ParamName, ParamValues);
        }

        public DataSet wsGetStockIndentToRcvList()
        {
            return objTran.blGetStockIndentToRcvList();
        }

        public long wsSetStockIndentToReceive(DataSet dsStockToReceive)
        {
            return objTran.blSetStockIndentToReceive(dsStockToReceive);
        }

        public bool wsCancelReceiveIndent(long FKSeriesID, long nUID)
        {
            return objTran.blCancelReceiveIndent(FKSeriesID, nUID);
        }

        #endregion

    }

    class wsStkTransferVoucher : wsVouchers
    {
        #region Constructors and Intialize
        public wsStkTransferVoucher()
        {
            // Only a local variable holds the voucher object, so it stays reachable only through
            // whatever wsSetVoucherProperties keeps.
            BL.Account.blStkTransferVoucher objVoucher = new BL.Account.blStkTransferVoucher();
            wsSetVoucherProperties(objVoucher);
        }
        #endregion
       
    }
}
