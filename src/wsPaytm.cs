/*
 * Exposes QR-code payment, SMS payment links, transaction and refund status, and card-terminal
 * (EDC) requests through one blPaytm instance. The constructor stores that instance in both the
 * inherited report field objRpt and the typed field objPaytm. Report features from wsReports and
 * the payment calls therefore act on the same object. Each method returns the response type
 * produced by the business object as is. Failures and status are read from those response objects,
 * not from exceptions added here.
 */
using BL.Account;
using Paytm;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    internal class wsPaytm : wsReports
    {
        private blPaytm objPaytm;

        public wsPaytm() : base()
        {
            // The chained assignment makes objRpt and objPaytm the same instance, so settings
            // applied through either field are seen by the other.
            objRpt = objPaytm = new blPaytm();
        }

        public QRResponse wsGetQR(string OrderID, decimal Amt, string RequestTimestamp)
        {
            return objPaytm.blGetQR(OrderID, Amt, RequestTimestamp);
        }

        /// <summary>
        /// OrderID, Amount and RequestTimestamp identify the transaction being queried.
        /// CardTypeParameter is passed unchanged to select the card variant of the status check.
        /// </summary>
        public StatusResponse wsCheckTranStatus(string OrderID, decimal Amount, string RequestTimestamp, string CardTypeParameter)
        {
            return objPaytm.blCheckTranStatus(OrderID, Amount, RequestTimestamp, CardTypeParameter);
        }

        public SMSResponse wsSendSMS(string OrderID, decimal Amt, string RequestTimestamp, string MobileNo)
        {
            return objPaytm.blSendSMS(OrderID, Amt, RequestTimestamp, MobileNo);
        }

        public SMSResponse wsResendSMS(string OrderID, decimal Amount, string RequestTimestamp, string MobileNo)
        {
            return objPaytm.blResendSMS(OrderID, Amount, RequestTimestamp, MobileNo);
        }

        /// <summary>
        /// OrderID, TransID and RefID are all forwarded; RefID is also what wsCheckRefundStatus
        /// takes, so the same value links a refund to its later status query.
        /// </summary>
        public RefundResponse wsApplyRefund(string OrderID, string TransID, string RefID, decimal Amount)
        {
            return objPaytm.blApplyRefund(OrderID, TransID, RefID, Amount);
        }

        public RefundStatusResponse wsCheckRefundStatus(string OrderID, decimal Amount, string RefID)
        {
            return objPaytm.blCheckRefundStatus(OrderID, Amount, RefID);
        }

        /// <summary>
        /// Named for viewing, but it calls blGetAPIResponseList, so the rows are the stored API
        /// responses filtered by date range, status and transaction type.
        /// </summary>
        public DataSet wsViewData(DateTime FromDate, DateTime ToDate, string TransStatus, string TranType)
        {
            return objPaytm.blGetAPIResponseList(FromDate, ToDate, TransStatus, TranType);
        }

        /// <summary>
        /// CardType defaults to null, so callers may omit it and blValidData receives null.
        /// </summary>
        public string wsValidData(string CardType = null)
        {
            return objPaytm.blValidData(CardType);
        }

        /// <summary>
        /// The EDC methods mirror the QR, status and refund calls above but return their own
        /// response types, so code written for one group cannot reuse the other's result handling.
        /// </summary>
        public EDCRes wsEDCReq(string OrderID, decimal Amt, string RequestTimestamp)
        {
            return objPaytm.blEDCReq(OrderID, Amt, RequestTimestamp);
        }

        public EDCStatusRes wsEDCReqStatus(string OrderID, decimal Amount, string RequestTimestamp, string CardTypeParameter)
        {
            return objPaytm.blEDCReqStatus(OrderID, Amount, RequestTimestamp, CardTypeParameter);
        }

        public EDCRefundRes wsEDCRefund(string OrderID, string TransID, string RefID, decimal Amount)
        {
            return objPaytm.blEDCRefund(OrderID, TransID, RefID, Amount);
        }

        public EDCRefundStatusRes wsEDCRefundStatus(string OrderID, decimal Amount, string RefID)
        {
            return objPaytm.blEDCRefundStatus(OrderID, Amount, RefID);
        }

        /// <summary>
        /// All seven settings are strings and are passed positionally; swapping two of them would
        /// still compile, so order matters here.
        /// </summary>
        public void wsSaveParameter(string FirmCode, string MID, string Key, string Port, string Password, string TID, string ChannelID)
        {
            objPaytm.blSaveParameter(FirmCode, MID, Key, Port, Password, TID, ChannelID);
        }
    }
}
