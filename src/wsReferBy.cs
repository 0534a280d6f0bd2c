/*
 * Forwards refer-by master operations to one blReferBy instance: single and list fetches, saves
 * from a DataSet or a spreadsheet import, delete with a separate check, linking a refer-by to a
 * document, and discount lookups for an invoice. The constructor wires the instance into the
 * wsMaster base. Each method returns the business call's result unchanged.
 */
using System;
using SwilDataControls.DataSets;
using BL.CommonUI;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsReferBy : wsMaster
    {
        public dsReferBy dsRefferByList, dsRefferBy;
        blReferBy objReferBy = new blReferBy();

        public wsReferBy()
        {
            dsRefferByList = objReferBy.dsRefferByList;
            dsRefferBy = objReferBy.dsRefferBy;
            this.objblBase = objReferBy;
            this.objblMaster = objReferBy;
            this.UniqueColumn = objReferBy.UniqueColumn;
        }

        public DataSet wsGetReferBy(Int64 ReferById)
        {
            return objReferBy.blGetReferBy(ReferById);
        }

        public Int64 wsSetdsReferBy(DataSet dsReferBy, int nDevMode, bool IsCalculateAmount, char DataFlag, char RateFlag)
        {
            return objReferBy.blSetReferBy(dsReferBy, nDevMode, IsCalculateAmount, DataFlag, RateFlag);
        }

        /// <summary>
        /// A caller can run this before wsReferByDelete; the two are separate calls, and neither
        /// invokes the other here.
        /// </summary>
        public string wsReferByDeleteChk(Int64 ReferByID)
        {
            return objReferBy.blReferByDeleteChk(ReferByID);
        }

        public bool wsReferByDelete(Int64 ReferByID)
        {
            return objReferBy.blReferByDelete(ReferByID);
        }


        public bool wsInserReferByLnk(Int64 FKID, Int64 SeriesID, Int64 FKReferByID)
        {
            return objReferBy.blInserReferByLnk(FKID, SeriesID, FKReferByID);
        }
        public DataSet wsGetReferByAll()
        {
            return objReferBy.blGetReferByAll();
        }

      public DataSet wsGetReferBycbo()
        {
            return objReferBy.blGetReferBycbo();
        }

        /// <summary>
        /// TranDate defaults to null and is passed on as is; the other overload looks up by PKID
        /// instead of by filters.
        /// </summary>
        public void wsGetAllReferBy(bool ExcludeHide, string ReferByFor, string Prefix, int RecordCount, object TranDate = null)
        {
            objReferBy.blGetAllReferBy(ExcludeHide, ReferByFor, Prefix, RecordCount, TranDate);
        }

        public void wsGetAllReferBy(long PKID, object TranDate = null)
        {
            objReferBy.blGetAllReferBy(PKID, TranDate);
        }

        public Int64 wsSetdsReferByExl(DataSet dsReferBy, int nDevMode)
        {
            return objReferBy.blSetReferByExl(dsReferBy, nDevMode);
        }

        public DataSet wsGetReferByAllCatg()
        {
            return objReferBy.blGetReferByAllCatg();
        }

        /// <summary>
        /// Passes ConsiderDeleted as false. SchemeDisc is passed by ref, so any value the business
        /// call writes to it reaches the caller alongside the returned discount.
        /// </summary>
        public decimal wsGetReferByDiscount(DataSet dsInvoice, long FKProdID, long FKMktGroupID, long FKProdCatgID, ref decimal SchemeDisc)
        {
            return objReferBy.blGetReferByDiscount(dsInvoice, FKProdID, FKMktGroupID, FKProdCatgID, false, ref SchemeDisc);
        }
        public decimal wsGetReferByDiscount(DataSet dsInvoice, long FKProdID, long FKMktGroupID, long FKProdCatgID, bool ConsiderDeleted, ref decimal SchemeDisc)
        {
            return objReferBy.blGetReferByDiscount(dsInvoice, FKProdID, FKMktGroupID, FKProdCatgID, ConsiderDeleted, ref SchemeDisc);
        }
        /// <summary>
        /// Returns the business layer's dsReferBy; this wrapper does not store it in dsRefferBy.
        /// </summary>
        public dsReferBy wsCopyFromDoctorOrFilter(long DoctorID, DataSet dsServiceFilter)
        {
            return objReferBy.blCopyFromDoctorOrFilter(DoctorID, dsServiceFilter);
        }
    }
}
