/*
 * Forwards a phone number and order id to a blTruPayUPI field set when the object is built, and
 * returns its string response unchanged.
 */
using System.Data.SqlClient;
using SwilDataControls;
using BL.Sale;

namespace wsTrekkerWinServices
{
    class wsTruPayUPI
    {
        public string GetResponse(string phoneno, string orderID)
        {
            return objblTruPayUPI.GetResponse(phoneno,orderID);
        }

        blTruPayUPI objblTruPayUPI = new blTruPayUPI();

        public wsTruPayUPI()
        {
        }
    }
}
