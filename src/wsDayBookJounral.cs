/*
 * Thin report wrapper that derives from wsBase rather than wsMaster. It owns a blDayBookJounral
 * created in the constructor and forwards each query to it, returning its DataSet unchanged.
 */
using System.Data;
using BL.Account;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsDayBookJounral : wsBase
    {
        blDayBookJounral objBLDayBookJounral;

        public wsDayBookJounral()
        {
            objBLDayBookJounral = new blDayBookJounral();
        }

        /// <summary>
        /// valArr is forwarded as the same array reference. No check of its length or contents
        /// happens here.
        /// </summary>
        public DataSet wsPurchaseRegister(object[] valArr)
        {
            return objBLDayBookJounral.blPurchaseRegister(valArr);
        }

        public DataSet wsVchAmt(object[] valArr)
        {
            return objBLDayBookJounral.blGetVchAmt(valArr);
        }

        public DataSet wsGetVoucher(long PKDaybookID)
        {
            return objBLDayBookJounral.blGetVoucher(PKDaybookID);
        }
    }
}
