/*
 * Exposes party price-list operations. Each method forwards to objParty and returns its result.
 * Calls cover rates for all products, copying data from another party, duplicate products in a
 * price list, product details on a price-list row, and refer-by price lists for customers and
 * vendors.
 */
using SwilDataControls.DataSets;
using BL.CommonUI;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsParty : wsMaster
    {
        /// <summary>
        /// The constructor leaves objParty, dsParty and dsPartyList unassigned, so they must be set
        /// from outside before any method runs.
        /// </summary>
        public blParty objParty;
        public dsCustVend dsParty;
        public dsCustVend dsPartyList;

        public wsParty()
        {
            
        }

        public dsCustVend wsGetRatesOfAllProduct(string ProductFilter, char Rate, char PartyFlag)
        {
            return objParty.blGetRatesOfAllProduct(ProductFilter, Rate, PartyFlag);
        }

        public dsCustVend wsAddCopyFromPartyData(long FKPartyID, DataSet dsFilter, char PartyFlag)
        {
            return objParty.blAddCopyFromPartyData(FKPartyID, dsFilter, PartyFlag);
        }

        public void wsAddDuplicateProductInPriceList(dsCustVend dsDuplicate)
        {
            objParty.blAddDuplicateProductInPriceList(dsDuplicate);
        }

        public void wsSetProductDetails(drPriceList drPriceList, drProduct drProd, char PartyFlag)
        {
            objParty.blSetProductDetails(drPriceList, drProd, PartyFlag);
        }

        public dtPriceList wsGetCustomerReferByPriceList(long FKCustomerID, long FKReferByID)
        {
            return objParty.blGetCustomerReferByPriceList(FKCustomerID,FKReferByID);
        }

        public dtPriceList wsGetVendorReferByPriceList(long FKVendorID, long FKReferByID)
        {
            return objParty.blGetVendorReferByPriceList(FKVendorID,FKReferByID);
        }

    }
}
