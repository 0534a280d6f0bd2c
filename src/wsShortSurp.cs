/*
 * Forwards stock shortage and surplus calls to a blShortSurp that is supplied from outside instead
 * of being created here.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using System.Data;
using BL.Inventory;

namespace wsTrekkerWinServices
{
    internal class wsShortSurp : wsTran
    {
        private blShortSurp objShrtSurp;

        public wsShortSurp()
        { 
        }

        /// <summary>
        /// Must run before any other method. Until it does, objShrtSurp is null and every
        /// forwarding call throws a NullReferenceException. It points all three references at the
        /// given object and runs wsSetBaseProperties only after that.
        /// </summary>
        public void wsSetShrtSurpProperties(blShortSurp objShortSurp)
        {
            objblBase = objblTran = objShrtSurp = objShortSurp;
            wsSetBaseProperties();
        }

        public void wsShrtSurpProdDtl(DataSet dsShrtSurpProdDtl, string TranName, long FKProdID, long FKLotID, long FKLocationID)
        {
            objShrtSurp.blShrtSurpProdDtl(dsShrtSurpProdDtl, TranName, FKProdID, FKLotID, FKLocationID);
        }

        public DataSet wsGetExtraProduct(DataSet ds, string Onbasis)
        {
            return objShrtSurp.blGetExtraProduct(ds, Onbasis);
        }

        public void wsSetReportData(DataSet dsReport, string RptName, string Remarks)
        {
            objShrtSurp.blSetReportData(dsReport, RptName, Remarks);
        }
    }
}
