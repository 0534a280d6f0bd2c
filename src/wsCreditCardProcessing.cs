/*
 * Forwards a card processing request to a business object. It passes one payment row, a
 * transaction type, and assembly, class, method and parameter strings, then returns a bool and any
 * message through ErrorMessage.
 */
using System.Data;

namespace wsTrekkerWinServices
{
    class wsCreditCardProcessing : wsBase
    {
       readonly private BL.Utilities.blCreditCardProcessing objCreditCard;
        public wsCreditCardProcessing()
        {
            objCreditCard = new BL.Utilities.blCreditCardProcessing();
        }

        public bool wsGetCreditCard(DataRow drPayment,string TranType, string Assembly, string Class, string Method, string Parameter, ref string ErrorMessage)
        {
            return objCreditCard.GetCreditCard(drPayment, TranType, Assembly, Class, Method, Parameter, ref ErrorMessage);
        }  
       
    }

}
