/*
 * Exposes a blTransactionSeries to the service layer. Its list and detail datasets and unique
 * column are copied into fields, and the same object fills both inherited business-object
 * references.
 */
using System;
using BL.Inventory;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsTransactionSeries : wsMaster 
    {
        public dsTransactionSeries dsTranSeriesList;
        public dsTransactionSeries dsTranSeries;

        blTransactionSeries objTranSerMas = new blTransactionSeries();

        public wsTransactionSeries()
        {
            dsTranSeriesList = objTranSerMas.dsTranSeriesList;
            dsTranSeries = objTranSerMas.dsTranSeries;
            UniqueColumn = objTranSerMas.UniqueColumn;
            objblBase = objblMaster = objTranSerMas;
        }

        /// <summary>
        /// Returns nothing, so any result of blGetBillingLoc stays with the business object.
        /// </summary>
        public void wsGetBillingLoc(Int64 FKSeriesID)
        {
            objTranSerMas.blGetBillingLoc(FKSeriesID);
        }
        public bool wsIsTranExist(Int64 PKSeriesID)
        {
            return objTranSerMas.blIsTranExist(PKSeriesID);
        }
    }
}
