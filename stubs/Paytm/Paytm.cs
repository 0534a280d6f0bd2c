// Stand-in for the Paytm payment gateway's response types. No payment is ever made here:
// BL.Account.blPaytm answers every request with a new response whose Paid is false.
namespace Paytm
{
    public class PaytmResponse
    {
        public bool Paid;
    }

    public class QRResponse : PaytmResponse
    {
    }

    public class StatusResponse : PaytmResponse
    {
    }

    public class SMSResponse : PaytmResponse
    {
    }

    public class RefundResponse : PaytmResponse
    {
    }

    public class RefundStatusResponse : PaytmResponse
    {
    }

    public class EDCRes : PaytmResponse
    {
    }

    public class EDCStatusRes : PaytmResponse
    {
    }

    public class EDCRefundRes : PaytmResponse
    {
    }

    public class EDCRefundStatusRes : PaytmResponse
    {
    }
}
