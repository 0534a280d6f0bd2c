/*
 * Forwards dashboard and transaction-list queries to one view business object created in the
 * constructor. Unlike the report wrappers, it derives from wsBase and sets no base-class object.
 * Most list methods take an untyped object array and pass it on unchanged, so the order and
 * meaning of its values are set by the business calls. wsUpdateTrnStatus returns a bool from the
 * business object, and wsUpdateTrnStatusFromReview returns nothing.
 */
using System;
using System.Data;


namespace wsTrekkerWinServices
{
    class wsView:wsBase
    {
        BL.Main.blView objBlView;
        public wsView()
        {
            // The view object is created once for each wrapper and reused by every method.
            objBlView = new BL.Main.blView();
        }
        public System.Data.DataSet wsPendingOrder()
        {
            return objBlView.blPendingOrder();
        }
        public System.Data.DataSet wsCurrentStock()
        {
            return objBlView.blCurrentStock();
        }
        public System.Data.DataSet wsLastPurchase()
        {
            return objBlView.blLastPurchase();
        }
        /// <summary>
        /// ValueArr goes through unchanged, and this wrapper checks neither its length nor its
        /// element types.
        /// </summary>
        public System.Data.DataSet wsGetTrnListMonthly(object[] ValueArr)
        {
            return objBlView.blGetTrnListMonthly(ValueArr);
        }
        public System.Data.DataSet wsGetListMonthly(object[] ValueArr)
        {
            return objBlView.blGetListMonthly(ValueArr);
        }
        public System.Data.DataSet wsTranMonthWsGetList(object[] ValueArr)
        {
            return objBlView.blTranMonthWsGetList(ValueArr);
        }
        /// <summary>
        /// The daily and customer-wise calls map to business methods with a b prefix and Datewise
        /// or Custwise in their names, so wrapper and target names do not match exactly.
        /// </summary>
        public System.Data.DataSet wsGetTrnListDaily(object[] ValueArr)
        {
            return objBlView.bGetTrnListDatewise(ValueArr);
        }
        public System.Data.DataSet wsGetListDaily(object[] ValueArr)
        {
            return objBlView.bGetListDatewise(ValueArr);
        }
        public System.Data.DataSet wsTranstionDateWiseListGet(object[] ValueArr)
        {
            return objBlView.bTranstionDateWiseListGet(ValueArr);
        }
        public System.Data.DataSet wsGetTrnListCustWise(object[] ValueArr)
        {
            return objBlView.bGetTrnListCustwise(ValueArr);
        }
        public System.Data.DataSet wsGetListCustWise(object[] ValueArr)
        {
            return objBlView.bGetListCustwise(ValueArr);
        }
        public System.Data.DataSet wsTranGetTrnListCustWise(object[] ValueArr)
        {
            return objBlView.blTranGetTrnListCustwise(ValueArr);
        }
        public System.Data.DataSet wsGetGetRightforDesktopWindow()
        {
            return objBlView.blGetRightforDesktopWindow();
        }
        /// <summary>
        /// ParamArray and Valuearray go through unchanged, and nothing here checks that their
        /// lengths match.
        /// </summary>
        public System.Data.DataSet wsGetTransactionList(string[] ParamArray, object[] Valuearray)
        {
            return objBlView.blGetTransactionList(ParamArray, Valuearray);
        }
        public System.Data.DataSet wsGetTransactionFilters()
        {
            return objBlView.blGetTransactionFilters();
        }
        /// <summary>
        /// This overload of the parameterless wsGetTransactionFilters narrows by transaction alias,
        /// location filter text, document type and restricted series text.
        /// </summary>
        public System.Data.DataSet wsGetTransactionFilters(string TranAlias, string strFilterLoc, Char DocType, string RestrictedSeries)
        {
            return objBlView.blGetTransactionFilters(TranAlias, strFilterLoc, DocType, RestrictedSeries);
        }
        /// <summary>
        /// Returns the bool from blUpdateTrnStatus, and IsFromStatus passes through unchanged.
        /// </summary>
        public bool wsUpdateTrnStatus(System.Data.DataSet dsList, long EmployeeID, string Status, bool IsFromStatus)
        {
            return objBlView.blUpdateTrnStatus(dsList, EmployeeID, Status, IsFromStatus);
        }
        /// <summary>
        /// Returns nothing, so the caller gets no result value back from
        /// blUpdateTrnStatusFromReview.
        /// </summary>
        public void wsUpdateTrnStatusFromReview(long EmployeeID, string Status, long FKSeriesID, long PKID, string TrayName, int NoOfCases, DateTime ExpDeliveryDate, string Remark)
        {
            objBlView.blUpdateTrnStatusFromReview(EmployeeID, Status, FKSeriesID, PKID, TrayName, NoOfCases, ExpDeliveryDate, Remark);
        }

    }
}
