/*
 * Forwards customer registration work to one blCustomerRegistration. It can read the sold unique
 * IDs for a product, read invoice details for a unique ID, list all registrations in two forms,
 * and read one registration by key. It can also save or delete a registration. The save and delete
 * methods take no arguments, so no record data is passed from here. Every method rethrows failures
 * unchanged.
 */
using System;
using System.Data;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsCustomerRegistration : wsBase
    {
        private blCustomerRegistration objCustomerReg;

        public wsCustomerRegistration()
        {
            objCustomerReg = new blCustomerRegistration();
        }
        #region "Customer Registration"
        /// <summary>
        /// FKProdID and nUID go to blGetSoldUniqueIDByProdID in that order, and its DataSet is
        /// returned as is.
        /// </summary>
        public DataSet wsGetSoldUniqueIDByProdID(Int64 FKProdID, Int64 nUID)
        {
            try
            {
                return objCustomerReg.blGetSoldUniqueIDByProdID(FKProdID, nUID);
            }
            catch
            {
                throw;
            }
        }

        public DataSet wsGetInvoiceDetailByUniqueID(string UniqueID, Int64 FKProdID)
        {
            try
            {
                return objCustomerReg.blGetInvoiceDetailByUniqueID(UniqueID, FKProdID);
            }
            catch
            {
                throw;
            }
        }
        public DataSet wsGetAllCustomerRegistrationNew()
        {
            try
            {
                return objCustomerReg.blGetAllCustomerRegistrationNew();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Despite the GetID name, this calls blGetUniqueCustomerRegistration and returns its
        /// DataSet for the given registration key.
        /// </summary>
        public DataSet wsCustomerRegistrationGetID(Int64 CustomerRegID)
        {
            try
            {
                return objCustomerReg.blGetUniqueCustomerRegistration(CustomerRegID);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the Int64 from blCustomerRegistrationAdUpNew unchanged.
        /// </summary>
        public Int64 wsSetAdUpCustomerRegistrationNew()
        {
            try
            {
                return objCustomerReg.blCustomerRegistrationAdUpNew();
            }
            catch
            {
                throw;
            }
        }

        public DataSet wsGetAllCustomerRegistration()
        {
            try
            {
                return objCustomerReg.blGetAllCustomerRegistration();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the bool from blDeleteCustomerRegistration. No key is passed from here.
        /// </summary>
        public bool wsDeleteCustomerRegistration()
        {
            try
            {
                return objCustomerReg.blDeleteCustomerRegistration();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
