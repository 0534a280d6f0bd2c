/*
 * Gives series-related operations a wsBase-derived entry point by forwarding each call to a single
 * blSeriesMaster. The constructor creates that object once and every method reuses it. Results
 * come back exactly as the business object returns them, with no checking or conversion here.
 * Because the instance lives as long as this wrapper, any state it keeps carries over between
 * calls.
 */
using System;
using System.Data;
using BL;
using BL.Inventory;

namespace wsTrekkerWinServices
{

    class wsSeriesMaster : wsBase
    {
        /// <summary>
        /// Set only in the constructor; every method below dereferences it.
        /// </summary>
        blSeriesMaster objSeries;
        #region constructor
        public wsSeriesMaster()
        {
            objSeries = new blSeriesMaster();
        }

        #endregion

        #region public methods

        public DataSet wsSeriesGetID(long SeriesID)
        {
            return objSeries.blGetUniqueSeries(SeriesID);
        }

        public DataSet wsGetAllSeries()
        {
            return objSeries.blGetAllSeries();
        }
        public DataSet wsGetAllSeriesNew()
        {
            return objSeries.blGetAllSeriesNew();
        }


        /// <summary>
        /// Takes no arguments, so whatever it adds or updates must come from state outside this
        /// call, such as what objSeries already holds.
        /// </summary>
        public long wsSetAdUpSeriesNew()
        {
            return objSeries.blSeriesAdUpNew();
        }

        /// <summary>
        /// The name and value arrays pass through as given; no length or pairing check is made
        /// here, so mismatched arrays reach blSeriesNew unchanged.
        /// </summary>
        public bool wsSetSeriesNew(string[] paramArray, object[] valueArray)
        {
            return objSeries.blSeriesNew(paramArray, valueArray);
        }
        public DataSet wsChkDuplSeries(string[] paramArray, object[] valueArray)
        {
            return objSeries.blChkDuplSeries(paramArray, valueArray);
        }

        /// <summary>
        /// Like wsSetAdUpSeriesNew, no series ID is passed, so the target is decided outside this
        /// call.
        /// </summary>
        public bool wsDeleteSeries()
        {
            return objSeries.blDeleteSeries();
        }
        public string wsIsSeriesDeleteable(long Series)
        {
            return objSeries.blISSeriesDeleteable(Series);
        }

        public string wsCheckDupliateSeries(string[] ColumnValue)
        {
            return objSeries.blCheckDuplicateSeries(ColumnValue);
        }

        public string wsCheckDuplicateSalesSeries(string Series, string TranAlias, long PKSeriesID)
        {
            return objSeries.blCheckDuplicateSalesSeries(Series, TranAlias, PKSeriesID);
        }

        public DataSet wsGetSeriesForMissingNo()
        {
            return objSeries.blGetSeriesForMissingNo();
        }

        public DataSet wsGetMissingEntryNo(DataSet dsSeries)
        {
            return objSeries.blGetMissingEntryNo(dsSeries);
        }

        public DataSet wsGetTranNameBySeries(long SeriesID)
        {
            return objSeries.blGetTranBySeries(SeriesID);
        }
        public DataSet wsSeriesLnkGetAll(long FKSeriesID, DateTime FromDate, DateTime ToDate)
        {
            return objSeries.blSeriesLnkGetAll(FKSeriesID, FromDate, ToDate);
        }
        public DataSet wsSaveSeriesLnk(string[] ParamArray, object[] ValueArray)
        {
            return objSeries.blSaveSeriesLnk(ParamArray, ValueArray);
        }
        #endregion

    }

}
