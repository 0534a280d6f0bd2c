/*
 * Serves stock-location data by forwarding calls to one blStockLocation created by a field
 * initializer. The constructor copies that object's list and detail datasets into public fields
 * and registers it as objblBase and objblMaster. It also copies the object's UniqueColumn and
 * detail dataset into inherited members, so base-class code and these methods share one object.
 * Several methods return nothing.
 */
using System.Data;
using BL;
using BL.Inventory;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsStockLocation : wsMaster
    {

        #region public members
        public dsStockLocation dsStockLocationList;
        public dsStockLocation dsStockLocation;
        /// <summary>
        /// Field initializers run before the constructor body, so objStockLoc already exists when
        /// the constructor reads its datasets.
        /// </summary>
        blStockLocation objStockLoc = new blStockLocation();
        #endregion

        #region Constructors and Intialize

        public wsStockLocation()
        {
            dsStockLocationList = this.objStockLoc.dsStockLocationList;
            dsStockLocation = objStockLoc.dsStockLocation;
            objblBase = objblMaster = objStockLoc;

            // The cast selects blBase's UniqueColumn even if blStockLocation declares a member of
            // the same name.
            UniqueColumn = ((blBase)objStockLoc).UniqueColumn;
            // dsMain gets the single-location dataset, not the list, so base code using dsMain
            // works on the same object as dsStockLocation.
            dsMain = objStockLoc.dsStockLocation;
        }
        #endregion
        #region Public methods

        public DataSet wsStockLocGetID(long LocID)
        {
            return objStockLoc.blGetUniqueStockLoc(LocID);
        }

        public DataSet wsGetProdStock(long ProdID)
        {
            return objStockLoc.blGetProdStock(ProdID);
        }

        public long wsSetAdUpStockLocNew()
        {
            return objStockLoc.blStockLocAdUpNew();
        }

        public DataSet wsBillingLocationCount()
        {
            return objStockLoc.blBillingLocationCount();
        }
        public DataSet wsProdStockGetByLocation(long FKLocationID)
        {
            return objStockLoc.blProdStockGetByLocation(FKLocationID);
        }

        public void wsGetAllTaxLoc(long FKLocationID)
        {
            objStockLoc.blGetAllTaxLoc(FKLocationID);
        }

        public void wsGetAllProductLoc(long FKLocationID)
        {
            objStockLoc.blGetAllProductLoc(FKLocationID);
        }

        public void wsValidLocTax(dsMessage dsMessages, dsStockLocation dsStkLocation)
        {
            objStockLoc.blValidLocTax(dsMessages, dsStkLocation);
        }

        public void wsGetUserLocation(string UserLocation)
        {
            objStockLoc.blGetUserLocation(UserLocation);
        }

        public string wsCheckStockLocBranch()
        {
            return objStockLoc.blCheckStockLocBranch();
        }

        public DataSet wsGetLocListWithStock(long FKProdID, long FKLocationID)
        {
            return objStockLoc.blGetLocListWithStock(FKProdID, FKLocationID);
        }

        #endregion
    }

}
