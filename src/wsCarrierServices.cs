/*
 * Wraps one blCarrierMaster for callers. The constructor copies the business object's carrier
 * datasets and unique column into fields. The two methods forward a carrier ID lookup and a row
 * import straight to it and return its result unchanged.
 */
using System.Data;
using BrironexDataControls.DataSets;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsCarrierServices : wsMaster
    {
        blCarrierMaster objCarrier = new blCarrierMaster();
        public dsCarrier dsCarrierList;
        public dsCarrier dsCarrier;

        public wsCarrierServices()
        {
            dsCarrierList = objCarrier.dsCarrierList;
            dsCarrier = objCarrier.dsCarrier;
            // The chained assignment points both inherited business references at the one
            // blCarrierMaster instance created by the field initializer.
            objblBase = objblMaster = objCarrier;
            this.UniqueColumn = objCarrier.UniqueColumn;
            dsMain = objCarrier.dsCarrier;
        }

        public long wsGetCarrierID(string TableName, long CustVendID)
        {
            return objCarrier.blGetCarrierID(TableName, CustVendID);
        }

        public bool wsSetImportRowCarrierNew(DataSet Carrier)
        {
            return objCarrier.blCarrierImportRowNew(Carrier);
        }
    }
}
