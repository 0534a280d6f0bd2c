/*
 * Wraps one blCurrency. The constructor exposes its list and detail datasets, stores it as both
 * inherited business references and makes its detail dataset dsMain.
 */
using BrironexDataControls.DataSets;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsCurrency : wsMaster
    {
        blCurrency objCurrency = new blCurrency();
        public dsCurrency dsCurrencyList;
        public dsCurrency dsCurrency;

        public wsCurrency()
        {
            dsCurrencyList = objCurrency.dsCurrencyList;
            dsCurrency = objCurrency.dsCurrency;
            this.UniqueColumn = objCurrency.UniqueColumn;
            objblBase = objblMaster = objCurrency;
            dsMain = objCurrency.dsCurrency;
        }
    }
}
