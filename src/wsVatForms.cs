/*
 * Exposes the business layer's VAT-form reports to the service. Each public method takes its
 * arguments and hands them to one method of a single blVatForms instance. It then returns that
 * method's result unchanged. The instance is built in the constructor and held in objVatForms, so
 * every call on one wsVatForms goes to the same object and no setup call is needed first. Apart
 * from a few supplier-wise methods that append one fixed character, no method checks, converts or
 * catches anything, so any exception or null from the business layer reaches the caller directly.
 * Many names are overloaded, so the compile-time types and the order of the arguments decide which
 * business-layer method runs.
 */
using GeneralClass;
using System;
using System.Data;

namespace wsTrekkerWinServices
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly, and it derives from wsBase. Every
    /// public member is a one-statement delegation to objVatForms, so the table layout, the
    /// filtering and the error behaviour of each report are all decided in the business layer.
    /// </summary>
    class wsVatForms : wsBase
    {
        /// <summary>
        /// The one business-layer object behind every call. It is assigned once in the constructor
        /// and never reassigned in this class, so any state it keeps between calls is shared by
        /// every method of this instance.
        /// </summary>
        BL.VatForms.blVatForms objVatForms;

        /// <summary>
        /// Creates the business-layer object eagerly. A failure in blVatForms construction
        /// therefore surfaces when wsVatForms is created rather than on the first report call, and
        /// any method called on a successfully built instance finds objVatForms set.
        /// </summary>
        public wsVatForms()
        {
            objVatForms = new BL.VatForms.blVatForms();
        }

        /// <summary>
        /// The three overloads of this name are told apart by their fifth parameter at compile
        /// time. An int or long there, say 12, widens to Int64 and picks this overload. A char
        /// variable picks the TinFlag overload below, because an exact char match beats the
        /// implicit char-to-long widening. LocationFilter is the caller's own DataTable instance,
        /// passed on without being copied or read here.
        /// </summary>
        public DataSet wsGetTaxTypeWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 LocationID, DataTable LocationFilter)
        {
            return objVatForms.GetTaxTypeWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, LocationID, LocationFilter);
        }

        /// <summary>
        /// TinFlag variant, with a char in fifth place. No overload of this name takes a string
        /// there, so a caller holding TinFlag as a string, as the later report families do, must
        /// pass a single character instead or the call will not compile.
        /// </summary>
        public DataSet wsGetTaxTypeWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, char TinFlag, DataTable LocationFilter)
        {
            return objVatForms.GetTaxTypeWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, TinFlag, LocationFilter);
        }
        
        /// <summary>
        /// Seven-parameter form, with GroupByRate placed before LocationID. (…, true, 12, filter)
        /// lands here, while (…, 12, filter) lands on the six-parameter form. The bool cannot be
        /// left out to mean false; dropping it selects a different business-layer overload.
        /// </summary>
        public DataSet wsGetTaxTypeWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, bool GroupByRate, Int64 LocationID, DataTable LocationFilter)
        {
            return objVatForms.GetTaxTypeWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, GroupByRate, LocationID, LocationFilter);
        }


        public DataSet wsGetNetTaxTypeWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 LocationID, DataTable LocationFilter)
        {
            return objVatForms.GetNetTaxTypeWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, LocationID, LocationFilter);
        }

        /// <summary>
        /// Chosen when the fifth argument is a char. TrnType and TaxTypeStr, the first two
        /// arguments, are both strings, so swapping them compiles in this overload and in all of
        /// its siblings.
        /// </summary>
        public DataSet wsGetNetTaxTypeWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, char TinFlag, DataTable LocationFilter)
        {
            return objVatForms.GetNetTaxTypeWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, TinFlag, LocationFilter);
        }

        /// <summary>
        /// GroupByRate followed by a location id. This overload and the next differ only in whether
        /// Int64 or char follows the bool: (…, true, 12, filter) lands here, and (…, true, c,
        /// filter) with c a char lands on the next one.
        /// </summary>
        public DataSet wsGetNetTaxTypeWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, bool GroupByRate, Int64 LocationID, DataTable LocationFilter)
        {
            return objVatForms.GetNetTaxTypeWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, GroupByRate, LocationID, LocationFilter);
        }

        /// <summary>
        /// GroupByRate combined with a char TinFlag. wsGetTaxTypeWiseTurnover has no matching
        /// shape, because its GroupByRate overload takes only a location id, so this
        /// rate-and-TinFlag combination is reachable only under the Net name.
        /// </summary>
        public DataSet wsGetNetTaxTypeWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, bool GroupByRate, char TinFlag, DataTable LocationFilter)
        {
            return objVatForms.GetNetTaxTypeWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, GroupByRate, TinFlag, LocationFilter);
        }


        /// <summary>
        /// Turnover keyed additionally by PriceDiffID. PriceDiffID and LocaionID are both Int64 and
        /// sit next to each other, so swapping them compiles and runs the query with the two ids in
        /// each other's roles. Keep PriceDiffID first, as blGetTaxTypeWiseTurnoverPD receives it
        /// first.
        /// </summary>
        public DataSet wsGetTaxTypeWiseTurnoverPD(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 PriceDiffID, Int64 LocaionID, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWiseTurnoverPD(TrnType, TaxTypeStr, DateFrom, DateUpTo, PriceDiffID, LocaionID, LocationFilter);
        }

        /// <summary>
        /// Inserts GroupByRate between the two ids, which also separates them by type. An integer
        /// where the bool belongs does not compile, so this overload is picked only when a bool
        /// sits in sixth place.
        /// </summary>
        public DataSet wsGetTaxTypeWiseTurnoverPD(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 PriceDiffID, bool GroupByRate, Int64 LocaionID, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWiseTurnoverPD(TrnType, TaxTypeStr, DateFrom, DateUpTo, PriceDiffID, GroupByRate, LocaionID, LocationFilter);
        }


        /// <summary>
        /// Unlike the turnover methods, which take TaxTypeStr second, this order is TrnType, both
        /// dates, DateFormat, then TaxTypeStr. DateFormat and TaxTypeStr are adjacent strings and
        /// swap without a compile error. DateFormat is passed through untouched, so the patterns it
        /// may hold are whatever GetBillDetails accepts.
        /// </summary>
        public DataSet wsGetBillDetails(string TrnType, DateTime DateFrom, DateTime DateUpTo, string DateFormat, string TaxTypeStr, long LocaionID, DataTable LocationFilter)
        {
            return  objVatForms.GetBillDetails(TrnType, DateFrom, DateUpTo, DateFormat, TaxTypeStr, LocaionID, LocationFilter);
        }

        /// <summary>
        /// Adds PartyID ahead of LocaionID. Both are long, so the first of two trailing ids is
        /// taken as the party: (…, 40, 3, filter) asks for party 40 at location 3. Reversing them
        /// compiles and asks for party 3 at location 40.
        /// </summary>
        public DataSet wsGetBillDetails(string TrnType, DateTime DateFrom, DateTime DateUpTo, string DateFormat, string TaxTypeStr, long PartyID, long LocaionID, DataTable LocationFilter)
        {
            return objVatForms.GetBillDetails(TrnType, DateFrom, DateUpTo, DateFormat, TaxTypeStr, PartyID, LocaionID, LocationFilter);
        }

        /// <summary>
        /// Places the DIXFlag bool between PartyID and LocaionID. The two long ids are then no
        /// longer adjacent, so a nine-argument call cannot resolve to the eight-argument form.
        /// </summary>
        public DataSet wsGetBillDetails(string TrnType, DateTime DateFrom, DateTime DateUpTo, string DateFormat, string TaxTypeStr, long PartyID, bool DIXFlag, long LocaionID, DataTable LocationFilter)
        {
            return objVatForms.GetBillDetails(TrnType, DateFrom, DateUpTo, DateFormat, TaxTypeStr, PartyID, DIXFlag, LocaionID, LocationFilter);
        }


        /// <summary>
        /// Supplier-wise detail without party or rate options. Every wsGetSuppWiseDetail overload,
        /// and wsGetSuppCategoryWiseDetail below, passes one extra character as the last argument.
        /// The caller cannot set it; it comes from the same conversion call with the same input
        /// every time.
        /// </summary>
        public DataSet wsGetSuppWiseDetail(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 LocationId, DataTable LocationFilter)
        {
            // C# evaluates all arguments before invoking GetSuppWiseDetail, so an exception from
            // the conversion call would surface here before the business layer runs.
            return objVatForms.GetSuppWiseDetail(TrnType, TaxTypeStr, DateFrom, DateUpTo, LocationId, LocationFilter, BrironexConvert.ToChar(""));
        }

        /// <summary>
        /// Three seven-argument forms of this name differ only in where the bool and the second
        /// integer sit. (…, 5, true, filter) reaches this InclCrDrData form, (…, true, 5, filter)
        /// the GroupByRate form, and (…, 3, 5, filter) the PartyID form.
        /// </summary>
        public DataSet wsGetSuppWiseDetail(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 LocationId, bool InclCrDrData, DataTable LocationFilter)
        {
            return objVatForms.GetSuppWiseDetail(TrnType, TaxTypeStr, DateFrom, DateUpTo, LocationId, InclCrDrData, LocationFilter, BrironexConvert.ToChar(""));
        }

        /// <summary>
        /// GroupByRate comes before LocationId here, the reverse of the InclCrDrData overload
        /// above. A call that means one of them but is written in the other order compiles and
        /// returns the other report.
        /// </summary>
        public DataSet wsGetSuppWiseDetail(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, bool GroupByRate, Int64 LocationId, DataTable LocationFilter)
        {
            return objVatForms.GetSuppWiseDetail(TrnType, TaxTypeStr, DateFrom, DateUpTo, GroupByRate, LocationId, LocationFilter, BrironexConvert.ToChar(""));
        }

        /// <summary>
        /// Int64 and long are the same type, so the two trailing ids match by position only. The
        /// first is forwarded as PartyID and the second as LocationId, exactly as the
        /// business-layer overload receives them.
        /// </summary>
        public DataSet wsGetSuppWiseDetail(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 PartyID, long LocationId, DataTable LocationFilter)
        {
            return objVatForms.GetSuppWiseDetail(TrnType, TaxTypeStr, DateFrom, DateUpTo, PartyID, LocationId, LocationFilter, BrironexConvert.ToChar(""));
        }

        /// <summary>
        /// Nine arguments, with DIXFlag between the party and the location ids. This is the same
        /// placement as in the DIXFlag form of wsGetBillDetails, so the id order carries over
        /// between the two.
        /// </summary>
        public DataSet wsGetSuppWiseDetail(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 PartyID, bool DIXFlag, long LocationID, DataTable LocationFilter)
        {
            return objVatForms.GetSuppWiseDetail(TrnType, TaxTypeStr, DateFrom, DateUpTo, PartyID, DIXFlag, LocationID, LocationFilter, BrironexConvert.ToChar(""));
        }

        /// <summary>
        /// Category-wise rather than supplier-wise. It takes the same six caller arguments as the
        /// simplest wsGetSuppWiseDetail and appends the same fixed trailing character.
        /// </summary>
        public DataSet wsGetSuppCategoryWiseDetail(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 LocationId, DataTable LocationFilter)
        {
            return objVatForms.GetSuppCategoryWiseDetail(TrnType, TaxTypeStr, DateFrom, DateUpTo, LocationId, LocationFilter, BrironexConvert.ToChar(""));
        }

        /// <summary>
        /// Takes its dates as strings, not DateTime, and forwards them unparsed. Any format
        /// blGetCategoryTaxWiseTurnover expects must therefore come from the caller. TrnType,
        /// Category, TaxTypeStr and both dates are five strings in a row, so any two of them can be
        /// swapped without a compile error.
        /// </summary>
        public DataSet wsGetCategoryTaxWiseTurnover(string TrnType, string Category, string TaxTypeStr, string DateFrom, string DateUpTo, long LocationId, DataTable LocationFilter)
        {
            return objVatForms.blGetCategoryTaxWiseTurnover(TrnType, Category, TaxTypeStr, DateFrom, DateUpTo, LocationId, LocationFilter);
        }

        /// <summary>
        /// Takes DateTime dates, unlike wsGetCategoryTaxWiseTurnover just above, so callers of the
        /// two need different date handling. LocationFilter is last here too, after FKLocationID.
        /// </summary>
        public DataSet wsGetNetTaxCategoryWiseTurnover(string TrnType, string TaxTypeStr, DateTime DateFrom, DateTime DateUpTo, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetTaxCategoryWiseTurnover(TrnType, TaxTypeStr, DateFrom, DateUpTo, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards six transaction-type strings in the order received. All six are strings, so
        /// each one's role is fixed by its position alone. wsGetMonthWiseDtl further down takes a
        /// TinFlag instead and reaches a different, five-argument blGetMonthWiseDetail overload.
        /// </summary>
        public DataSet wsGetMonthWiseDetail(String TrnType1, String TrnType2, String TrnType3, String TrnType4, String TrnType5, string TrnType6, DateTime DateFrom, DateTime DateUpTo, long FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetMonthWiseDetail(TrnType1, TrnType2, TrnType3, TrnType4, TrnType5, TrnType6, DateFrom, DateUpTo, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Returns a decimal rather than a DataSet. Decimal is a value type, so the caller never
        /// receives null from this method. Type and DateStr are strings passed on unparsed, so the
        /// form DateStr must take is decided by blGetVATSumAmt.
        /// </summary>
        public decimal wsGetVATSumAmt(string Type, string DateStr, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetVATSumAmt(Type, DateStr, FKLocationID, LocationFilter);                  
        }

        /// <summary>
        /// The only method in this class that takes no arguments, so its result cannot depend on a
        /// period or location chosen by the caller. A five-argument wsGetTaxElements near the end
        /// of the class takes those values.
        /// </summary>
        public DataSet wsGetTaxElements()
        {
            return objVatForms.blGetTaxElements();   
        }

        /// <summary>
        /// The input/output tax methods that start here share one signature: both dates, then
        /// TaxTypeStr, LocationId and the filter. Methods named blGetVATInputTaxMonthly and so on,
        /// declared near the end of this class, take six arguments instead.
        /// </summary>
        public DataSet wsGetVATInputTaxMonthly(DateTime DateFrom, DateTime DateUpTo, string TaxTypeStr, Int64 LocationId, DataTable LocationFilter)
        {
            return objVatForms.blGetVATInputTaxMonthly(DateFrom, DateUpTo, TaxTypeStr, LocationId, LocationFilter);
        }

        /// <summary>
        /// Yearly counterpart of the monthly input method above, with the same five arguments in
        /// the same order. No check is made that DateFrom precedes DateUpTo, so a reversed range is
        /// forwarded as given.
        /// </summary>
        public DataSet wsGetVATInputTaxYearly(DateTime DateFrom, DateTime DateUpTo, string TaxTypeStr, Int64 LocationId, DataTable LocationFilter)
        {
            return objVatForms.blGetVATInputTaxYearly(DateFrom, DateUpTo, TaxTypeStr, LocationId, LocationFilter);
        }

        /// <summary>
        /// Output-side monthly method, reached with the same argument order as the input-side one.
        /// </summary>
        public DataSet wsGetVATOutputTaxMonthly(DateTime DateFrom, DateTime DateUpTo, string TaxTypeStr, Int64 LocationId, DataTable LocationFilter)
        {
            return objVatForms.blGetVATOutputTaxMonthly(DateFrom, DateUpTo, TaxTypeStr, LocationId, LocationFilter);
        }

        /// <summary>
        /// Output-side yearly method. Because the four input/output methods share one signature, a
        /// call to the wrong one of them still compiles.
        /// </summary>
        public DataSet wsGetVATOutputTaxYearly(DateTime DateFrom, DateTime DateUpTo, string TaxTypeStr, Int64 LocationId, DataTable LocationFilter)
        {
            return objVatForms.blGetVATOutputTaxYearly(DateFrom, DateUpTo, TaxTypeStr, LocationId, LocationFilter);
        }

        /// <summary>
        /// Takes no TaxTypeStr and no TinFlag, only the period, FKLocationID and the filter.
        /// </summary>
        public DataSet wsGetTaxAndTurnover(DateTime DateFrom, DateTime DateUpTo, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxAndTurnover(DateFrom, DateUpTo, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// A char TinFlag sits third here, between the dates and FKLocationID. Four arguments
        /// select the overload above and five the one here; an integer third argument does not
        /// convert to char implicitly, so it cannot reach this overload by mistake.
        /// </summary>
        public DataSet wsGetTaxAndTurnover(DateTime DateFrom, DateTime DateUpTo, char TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxAndTurnover(DateFrom, DateUpTo, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// TinFlag is a string here, and TinFlagWise, a Boolean, comes last after the filter.
        /// Elsewhere in this class the bool options precede the location id instead.
        /// </summary>
        public DataSet wsGetVatDetails(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, Boolean TinFlagWise)
        {
            return objVatForms.blGetVatDetails(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, TinFlagWise);
        }

        /// <summary>
        /// Eight arguments. bInclTax and bInclFrTax are adjacent bools and swap without a compile
        /// error, and pComp sits before FKLocationID. The Fox methods below place pComp last, after
        /// the filter, so the two placements must not be confused.
        /// </summary>
        public DataSet wsGetVatDetails(DateTime DateFrom, DateTime DateUpto, string TinFlag, bool bInclTax, bool bInclFrTax, string pComp, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetVatDetails(DateFrom, DateUpto, TinFlag, bInclTax, bInclFrTax, pComp, FKLocationID, LocationFilter);
        }


        /// <summary>
        /// Starts a long run of methods with one identical signature: DateFrom, DateUpto, a string
        /// TinFlag, FKLocationID and LocationFilter, forwarded in that order. Because the
        /// signatures match, calling the wrong report compiles cleanly, and only the method name
        /// selects the business-layer query.
        /// </summary>
        public DataSet wsGet_VatPayment(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGet_VatPayment(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Result comes from blGet_ItcDetail. An int location such as 3 widens to Int64 3 on the
        /// way in.
        /// </summary>
        public DataSet wsGet_ItcDetail(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGet_ItcDetail(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Gross sales for the period, taken from blGetGrossSales. A null TinFlag or LocationFilter
        /// is forwarded as is, since nothing here inspects either.
        /// </summary>
        public DataSet wsGetGrossSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetGrossSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Same five arguments as wsGetGrossSales, forwarded to blGetVatSales instead.
        /// </summary>
        public DataSet wsGetVatSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetVatSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetMrpSales with the arguments in the order received.
        /// </summary>
        public DataSet wsGetMrpSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetMrpSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetRemSales with the arguments in the order received.
        /// </summary>
        public DataSet wsGetRemSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetRemSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetInterSales; the last of the sales methods before the return and
        /// purchase ones.
        /// </summary>
        public DataSet wsGetInterSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetInterSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Sales-return figures from blGetSalesReturn. It takes the same arguments as the sales
        /// methods above, so the return figures cover the same period and location when given the
        /// same values.
        /// </summary>
        public DataSet wsGetSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Starts the purchase methods, which mirror the sales ones name for name and take the same
        /// five arguments.
        /// </summary>
        public DataSet wsGetGrossPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetGrossPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Purchase counterpart of wsGetVatSales, forwarded to blGetVatPurchase.
        /// </summary>
        public DataSet wsGetVatPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetVatPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Purchase counterpart of wsGetMrpSales, forwarded to blGetMrpPurchase.
        /// </summary>
        public DataSet wsGetMrpPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetMrpPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Purchase counterpart of wsGetRemSales, forwarded to blGetRemPurchase.
        /// </summary>
        public DataSet wsGetRemPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetRemPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Purchase counterpart of wsGetInterSales, forwarded to blGetInterPurchase.
        /// </summary>
        public DataSet wsGetInterPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetInterPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Purchase-return counterpart of wsGetSalesReturn, forwarded to blGetPurchaseReturn.
        /// </summary>
        public DataSet wsGetPurchaseReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPurchaseReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Starts six detail methods, SI, PI, SR, PR, SC and PC, each reaching the business-layer
        /// method of the same name.
        /// </summary>
        public DataSet wsGetSIVatDtl(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIVatDtl(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// PI detail from blGetPIVatDtl; it differs from wsGetSIVatDtl only in the method reached.
        /// </summary>
        public DataSet wsGetPIVatDtl(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIVatDtl(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// SR detail from blGetSRVatDtl.
        /// </summary>
        public DataSet wsGetSRVatDtl(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRVatDtl(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// PR detail from blGetPRVatDtl.
        /// </summary>
        public DataSet wsGetPRVatDtl(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRVatDtl(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// SC detail from blGetSCVatDtl.
        /// </summary>
        public DataSet wsGetSCVatDtl(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSCVatDtl(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// PC detail from blGetPCVatDtl, the last of the six.
        /// </summary>
        public DataSet wsGetPCVatDtl(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPCVatDtl(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Starts the SALES_ detail methods. Each underscore name here is forwarded to the
        /// identically spelt business-layer method, so a name change must be made in both places.
        /// </summary>
        public DataSet wsGetSALES_VATDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSALES_VATDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSALES_MRPDTL.
        /// </summary>
        public DataSet wsGetSALES_MRPDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSALES_MRPDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSALES_REMDTL.
        /// </summary>
        public DataSet wsGetSALES_REMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSALES_REMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSALES_COMDTL.
        /// </summary>
        public DataSet wsGetSALES_COMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSALES_COMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSALES_TRDTL.
        /// </summary>
        public DataSet wsGetSALES_TRDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSALES_TRDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSALES_ISDTL. The seven _ISDTL methods that follow, SIC through SIT,
        /// each have their own business-layer method.
        /// </summary>
        public DataSet wsGetSALES_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSALES_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSIC_ISDTL.
        /// </summary>
        public DataSet wsGetSIC_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIC_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSIW_ISDTL.
        /// </summary>
        public DataSet wsGetSIW_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIW_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSIE_ISDTL.
        /// </summary>
        public DataSet wsGetSIE_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIE_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSIA_ISDTL.
        /// </summary>
        public DataSet wsGetSIA_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIA_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSIB_ISDTL.
        /// </summary>
        public DataSet wsGetSIB_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIB_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSIF_ISDTL.
        /// </summary>
        public DataSet wsGetSIF_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIF_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSIT_ISDTL.
        /// </summary>
        public DataSet wsGetSIT_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSIT_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSALES_FEXDTL; the last of the sales-side underscore methods.
        /// </summary>
        public DataSet wsGetSALES_FEXDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSALES_FEXDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }
        
        /// <summary>
        /// Starts the PURCH_ detail methods, which mirror the SALES_ ones above name for name apart
        /// from the prefix.
        /// </summary>
        public DataSet wsGetPURCH_VATDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPURCH_VATDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPURCH_MRPDTL.
        /// </summary>
        public DataSet wsGetPURCH_MRPDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPURCH_MRPDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPURCH_REMDTL.
        /// </summary>
        public DataSet wsGetPURCH_REMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPURCH_REMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPURCH_COMDTL.
        /// </summary>
        public DataSet wsGetPURCH_COMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPURCH_COMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPURCH_TRDTL. There is no PURCH_ISDTL method to match wsGetSALES_ISDTL,
        /// so the PIC to PIT methods follow directly.
        /// </summary>
        public DataSet wsGetPURCH_TRDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPURCH_TRDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPIC_ISDTL.
        /// </summary>
        public DataSet wsGetPIC_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIC_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPIW_ISDTL.
        /// </summary>
        public DataSet wsGetPIW_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIW_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPIE_ISDTL.
        /// </summary>
        public DataSet wsGetPIE_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIE_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPIA_ISDTL.
        /// </summary>
        public DataSet wsGetPIA_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIA_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPIB_ISDTL.
        /// </summary>
        public DataSet wsGetPIB_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIB_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPIF_ISDTL.
        /// </summary>
        public DataSet wsGetPIF_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIF_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPIT_ISDTL.
        /// </summary>
        public DataSet wsGetPIT_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPIT_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPURCH_FEXDTL, closing the purchase-side detail methods.
        /// </summary>
        public DataSet wsGetPURCH_FEXDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPURCH_FEXDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }


        /// <summary>
        /// Starts the Net methods: five sales and five purchase methods with the same five-argument
        /// signature, each reaching the blGetNet method of the same name.
        /// </summary>
        public DataSet wsGetNetGrossSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetGrossSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }
        
        /// <summary>
        /// Forwards to blGetNetVatSales.
        /// </summary>
        public DataSet wsGetNetVatSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetVatSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetNetMrpSales.
        /// </summary>
        public DataSet wsGetNetMrpSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetMrpSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetNetRemSales.
        /// </summary>
        public DataSet wsGetNetRemSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetRemSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetNetInterSales.
        /// </summary>
        public DataSet wsGetNetInterSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetInterSales(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// First of the Net purchase methods, forwarded to blGetNetGrossPurchase.
        /// </summary>
        public DataSet wsGetNetGrossPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetGrossPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetNetVatPurchase.
        /// </summary>
        public DataSet wsGetNetVatPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetVatPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetNetMrpPurchase.
        /// </summary>
        public DataSet wsGetNetMrpPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetMrpPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetNetRemPurchase.
        /// </summary>
        public DataSet wsGetNetRemPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetRemPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetNetInterPurchase.
        /// </summary>
        public DataSet wsGetNetInterPurchase(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetNetInterPurchase(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }


        /// <summary>
        /// Splits returns by the same Vat, Mrp, Rem and Inter kinds as the sales methods;
        /// wsGetSalesReturn above has no such split.
        /// </summary>
        public DataSet wsGetVatSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetVatSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetMrpSalesReturn.
        /// </summary>
        public DataSet wsGetMrpSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetMrpSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetRemSalesReturn.
        /// </summary>
        public DataSet wsGetRemSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetRemSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetInterSalesReturn.
        /// </summary>
        public DataSet wsGetInterSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetInterSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Purchase-return counterpart of wsGetVatSalesReturn, forwarded to blGetVatPurchaseReturn.
        /// </summary>
        public DataSet wsGetVatPurchaseReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetVatPurchaseReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetMrpPurchaseReturn.
        /// </summary>
        public DataSet wsGetMrpPurchaseReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetMrpPurchaseReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetRemPurchaseReturn.
        /// </summary>
        public DataSet wsGetRemPurchaseReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetRemPurchaseReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetInterPurchaseReturn.
        /// </summary>
        public DataSet wsGetInterPurchaseReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetInterPurchaseReturn(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Starts the SR-prefixed copies of the SALES_ detail methods. Each adds SR to the name and
        /// otherwise takes the same five arguments.
        /// </summary>
        public DataSet wsGetSRSALES_VATDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSALES_VATDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }
        
        /// <summary>
        /// Forwards to blGetSRSALES_MRPDTL.
        /// </summary>
        public DataSet wsGetSRSALES_MRPDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSALES_MRPDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSALES_REMDTL.
        /// </summary>
        public DataSet wsGetSRSALES_REMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSALES_REMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSALES_COMDTL.
        /// </summary>
        public DataSet wsGetSRSALES_COMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSALES_COMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSALES_TRDTL. As on the purchase side, no ISDTL summary comes before
        /// the SRSIC to SRSIT methods.
        /// </summary>
        public DataSet wsGetSRSALES_TRDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSALES_TRDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSIC_ISDTL.
        /// </summary>
        public DataSet wsGetSRSIC_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSIC_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSIW_ISDTL.
        /// </summary>
        public DataSet wsGetSRSIW_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSIW_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSIE_ISDTL.
        /// </summary>
        public DataSet wsGetSRSIE_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSIE_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSIA_ISDTL.
        /// </summary>
        public DataSet wsGetSRSIA_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSIA_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSIB_ISDTL.
        /// </summary>
        public DataSet wsGetSRSIB_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSIB_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSIF_ISDTL.
        /// </summary>
        public DataSet wsGetSRSIF_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSIF_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSIT_ISDTL.
        /// </summary>
        public DataSet wsGetSRSIT_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSIT_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetSRSALES_FEXDTL.
        /// </summary>
        public DataSet wsGetSRSALES_FEXDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetSRSALES_FEXDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Starts the PR-prefixed copies of the PURCH_ detail methods, with the same five
        /// arguments.
        /// </summary>
        public DataSet wsGetPRPURCH_VATDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPURCH_VATDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPURCH_MRPDTL.
        /// </summary>
        public DataSet wsGetPRPURCH_MRPDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPURCH_MRPDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPURCH_REMDTL.
        /// </summary>
        public DataSet wsGetPRPURCH_REMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPURCH_REMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPURCH_COMDTL.
        /// </summary>
        public DataSet wsGetPRPURCH_COMDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPURCH_COMDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPURCH_TRDTL.
        /// </summary>
        public DataSet wsGetPRPURCH_TRDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPURCH_TRDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPIC_ISDTL.
        /// </summary>
        public DataSet wsGetPRPIC_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPIC_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPIW_ISDTL.
        /// </summary>
        public DataSet wsGetPRPIW_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPIW_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPIE_ISDTL.
        /// </summary>
        public DataSet wsGetPRPIE_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPIE_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPIA_ISDTL.
        /// </summary>
        public DataSet wsGetPRPIA_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPIA_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPIB_ISDTL.
        /// </summary>
        public DataSet wsGetPRPIB_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPIB_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPIF_ISDTL.
        /// </summary>
        public DataSet wsGetPRPIF_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPIF_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPIT_ISDTL.
        /// </summary>
        public DataSet wsGetPRPIT_ISDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPIT_ISDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPRPURCH_FEXDTL, the last of the five-argument detail methods.
        /// </summary>
        public DataSet wsGetPRPURCH_FEXDTL(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetPRPURCH_FEXDTL(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Starts a six-argument family that adds TaxTypeStr after FKLocationID and before
        /// LocationFilter. TinFlag and TaxTypeStr are both strings separated only by the Int64, so
        /// swapping them compiles and runs the query with each value in the other's role.
        /// </summary>
        public DataSet wsGetPartyCatgWisePurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyCatgWisePurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyCatgWisePurchReturn in the same argument order.
        /// </summary>
        public DataSet wsGetPartyCatgWisePurchReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyCatgWisePurchReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyCatgWiseNetPurch; the purchase, return and net trio repeats for
        /// sales next.
        /// </summary>
        public DataSet wsGetPartyCatgWiseNetPurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyCatgWiseNetPurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Sales side of the party-category trio, forwarded to blGetPartyCatgWiseSales.
        /// </summary>
        public DataSet wsGetPartyCatgWiseSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyCatgWiseSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyCatgWiseSalesReturn.
        /// </summary>
        public DataSet wsGetPartyCatgWiseSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyCatgWiseSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyCatgWiseNetSales.
        /// </summary>
        public DataSet wsGetPartyCatgWiseNetSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyCatgWiseNetSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Party-wise rather than party-category-wise, with the same six arguments; forwarded to
        /// blGetPartyWisePurch.
        /// </summary>
        public DataSet wsGetPartyWisePurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyWisePurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyWisePurchReturn.
        /// </summary>
        public DataSet wsGetPartyWisePurchReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyWisePurchReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyWiseNetPurch.
        /// </summary>
        public DataSet wsGetPartyWiseNetPurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyWiseNetPurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyWiseSales.
        /// </summary>
        public DataSet wsGetPartyWiseSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyWiseSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyWiseSalesReturn.
        /// </summary>
        public DataSet wsGetPartyWiseSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyWiseSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetPartyWiseNetSales.
        /// </summary>
        public DataSet wsGetPartyWiseNetSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetPartyWiseNetSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Tax-type-wise sales. This name takes the dates first and TaxTypeStr fifth, unlike
        /// wsGetTaxTypeWiseTurnover, which takes TaxTypeStr second.
        /// </summary>
        public DataSet wsGetTaxTypeWiseSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWiseSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetTaxTypeWiseSalesReturn.
        /// </summary>
        public DataSet wsGetTaxTypeWiseSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWiseSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetTaxTypeWiseNetSales.
        /// </summary>
        public DataSet wsGetTaxTypeWiseNetSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWiseNetSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetTaxTypeWisePurch.
        /// </summary>
        public DataSet wsGetTaxTypeWisePurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWisePurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetTaxTypeWisePurchReturn.
        /// </summary>
        public DataSet wsGetTaxTypeWisePurchReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWisePurchReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetTaxTypeWiseNetPurch.
        /// </summary>
        public DataSet wsGetTaxTypeWiseNetPurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxTypeWiseNetPurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Bill-wise sales with the six-argument shape. It has no DateFormat or party parameter,
        /// unlike wsGetBillDetails, and reaches blGetBillWiseSales.
        /// </summary>
        public DataSet wsGetBillWiseSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetBillWiseSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetBillWiseSalesReturn.
        /// </summary>
        public DataSet wsGetBillWiseSalesReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetBillWiseSalesReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetBillWiseNetSales.
        /// </summary>
        public DataSet wsGetBillWiseNetSales(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetBillWiseNetSales(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetBillWisePurch.
        /// </summary>
        public DataSet wsGetBillWisePurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetBillWisePurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetBillWisePurchReturn.
        /// </summary>
        public DataSet wsGetBillWisePurchReturn(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetBillWisePurchReturn(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Forwards to blGetBillWiseNetPurch.
        /// </summary>
        public DataSet wsGetBillWiseNetPurch(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetBillWiseNetPurch(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }

        /// <summary>
        /// Named Dtl, not Detail, so it does not overload wsGetMonthWiseDetail. It reaches the
        /// five-argument blGetMonthWiseDetail overload with a TinFlag instead of the six
        /// transaction types.
        /// </summary>
        public DataSet wsGetMonthWiseDtl(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetMonthWiseDetail(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Overloads the parameterless wsGetTaxElements; passing the period, TinFlag, location and
        /// filter selects this form and the five-argument business-layer overload.
        /// </summary>
        public DataSet wsGetTaxElements(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter)
        {
            return objVatForms.blGetTaxElements(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Carries the business layer's bl prefix instead of the ws prefix used around it. With six
        /// parameters it does not clash with the five-parameter wsGetVATInputTaxMonthly, and it
        /// calls the six-argument overload of blGetVATInputTaxMonthly.
        /// </summary>
        public DataSet blGetVATInputTaxMonthly(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetVATInputTaxMonthly(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }
        
        /// <summary>
        /// Six-parameter bl-named yearly input method; calls the six-argument overload of
        /// blGetVATInputTaxYearly.
        /// </summary>
        public DataSet blGetVATInputTaxYearly(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetVATInputTaxYearly(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }
        
        /// <summary>
        /// Six-parameter bl-named monthly output method; calls the six-argument overload of
        /// blGetVATOutputTaxMonthly.
        /// </summary>
        public DataSet blGetVATOutputTaxMonthly(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetVATOutputTaxMonthly(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }
        
        /// <summary>
        /// Six-parameter bl-named yearly output method; calls the six-argument overload of
        /// blGetVATOutputTaxYearly.
        /// </summary>
        public DataSet blGetVATOutputTaxYearly(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter)
        {
            return objVatForms.blGetVATOutputTaxYearly(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter);
        }
        
        /// <summary>
        /// The only method here that returns nothing, so whatever blGetTradingData produces can
        /// reach the caller only through the dsReport instance passed in. DataSet is a reference
        /// type, so that is the caller's own object. A null dsReport is handed on unchecked, and
        /// with a void return no replacement object can come back.
        /// </summary>
        public void wsGetTradingData(DataSet dsReport, DateTime DateFrom, DateTime DateUpto, long FKLocationID, DataTable LocationFilter)
        {
            objVatForms.blGetTradingData(dsReport, DateFrom, DateUpto, FKLocationID, LocationFilter);
        }

        /// <summary>
        /// Starts the Fox family: each method copies the name and five arguments of one method
        /// above and appends pComp, a string, after LocationFilter. TinFlag is a string too, so
        /// swapping TinFlag and pComp compiles and runs with both values in the wrong roles.
        /// </summary>
        public DataSet wsGet_VatPaymentFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGet_VatPaymentFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copy of wsGet_ItcDetail, forwarded to blGet_ItcDetailFox with pComp last.
        /// </summary>
        public DataSet wsGet_ItcDetailFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGet_ItcDetailFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copy of wsGetGrossSales; pComp is passed through unread, like every other argument
        /// here.
        /// </summary>
        public DataSet wsGetGrossSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGrossSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetVatSalesFox.
        /// </summary>
        public DataSet wsGetVatSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetVatSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetMrpSalesFox.
        /// </summary>
        public DataSet wsGetMrpSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetMrpSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetRemSalesFox.
        /// </summary>
        public DataSet wsGetRemSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetRemSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetInterSalesFox.
        /// </summary>
        public DataSet wsGetInterSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetInterSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSalesReturnFox.
        /// </summary>
        public DataSet wsGetSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox purchase methods start here, mirroring the sales ones with the same six arguments.
        /// </summary>
        public DataSet wsGetGrossPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGrossPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetVatPurchaseFox.
        /// </summary>
        public DataSet wsGetVatPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetVatPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetMrpPurchaseFox.
        /// </summary>
        public DataSet wsGetMrpPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetMrpPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetRemPurchaseFox.
        /// </summary>
        public DataSet wsGetRemPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetRemPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetInterPurchaseFox.
        /// </summary>
        public DataSet wsGetInterPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetInterPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPurchaseReturnFox.
        /// </summary>
        public DataSet wsGetPurchaseReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPurchaseReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copies of the six detail methods SI to PC follow, each with pComp appended.
        /// </summary>
        public DataSet wsGetSIVatDtlFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIVatDtlFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIVatDtlFox.
        /// </summary>
        public DataSet wsGetPIVatDtlFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIVatDtlFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRVatDtlFox.
        /// </summary>
        public DataSet wsGetSRVatDtlFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRVatDtlFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRVatDtlFox.
        /// </summary>
        public DataSet wsGetPRVatDtlFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRVatDtlFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSCVatDtlFox.
        /// </summary>
        public DataSet wsGetSCVatDtlFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSCVatDtlFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPCVatDtlFox.
        /// </summary>
        public DataSet wsGetPCVatDtlFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPCVatDtlFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copies of the SALES_ detail methods start here. This group includes SALES_ISDTLFox,
        /// matching the non-Fox list.
        /// </summary>
        public DataSet wsGetSALES_VATDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSALES_VATDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSALES_MRPDTLFox.
        /// </summary>
        public DataSet wsGetSALES_MRPDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSALES_MRPDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSALES_REMDTLFox.
        /// </summary>
        public DataSet wsGetSALES_REMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSALES_REMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSALES_COMDTLFox.
        /// </summary>
        public DataSet wsGetSALES_COMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSALES_COMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSALES_TRDTLFox.
        /// </summary>
        public DataSet wsGetSALES_TRDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSALES_TRDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSALES_ISDTLFox.
        /// </summary>
        public DataSet wsGetSALES_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSALES_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSIC_ISDTLFox.
        /// </summary>
        public DataSet wsGetSIC_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIC_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSIW_ISDTLFox.
        /// </summary>
        public DataSet wsGetSIW_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIW_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSIE_ISDTLFox.
        /// </summary>
        public DataSet wsGetSIE_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIE_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSIA_ISDTLFox.
        /// </summary>
        public DataSet wsGetSIA_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIA_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSIB_ISDTLFox.
        /// </summary>
        public DataSet wsGetSIB_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIB_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSIF_ISDTLFox.
        /// </summary>
        public DataSet wsGetSIF_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIF_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSIT_ISDTLFox.
        /// </summary>
        public DataSet wsGetSIT_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSIT_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSALES_FEXDTLFox.
        /// </summary>
        public DataSet wsGetSALES_FEXDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSALES_FEXDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copies of the PURCH_ detail methods start here.
        /// </summary>
        public DataSet wsGetPURCH_VATDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPURCH_VATDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPURCH_MRPDTLFox.
        /// </summary>
        public DataSet wsGetPURCH_MRPDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPURCH_MRPDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPURCH_REMDTLFox.
        /// </summary>
        public DataSet wsGetPURCH_REMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPURCH_REMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPURCH_COMDTLFox.
        /// </summary>
        public DataSet wsGetPURCH_COMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPURCH_COMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPURCH_TRDTLFox.
        /// </summary>
        public DataSet wsGetPURCH_TRDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPURCH_TRDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIC_ISDTLFox.
        /// </summary>
        public DataSet wsGetPIC_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIC_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIW_ISDTLFox.
        /// </summary>
        public DataSet wsGetPIW_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIW_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIE_ISDTLFox.
        /// </summary>
        public DataSet wsGetPIE_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIE_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIA_ISDTLFox.
        /// </summary>
        public DataSet wsGetPIA_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIA_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIB_ISDTLFox.
        /// </summary>
        public DataSet wsGetPIB_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIB_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIF_ISDTLFox.
        /// </summary>
        public DataSet wsGetPIF_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIF_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPIT_ISDTLFox.
        /// </summary>
        public DataSet wsGetPIT_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPIT_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPURCH_FEXDTLFox.
        /// </summary>
        public DataSet wsGetPURCH_FEXDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPURCH_FEXDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
                
        /// <summary>
        /// Fox copies of the ten Net methods start here, in the same order as their non-Fox
        /// counterparts.
        /// </summary>
        public DataSet wsGetNetGrossSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetGrossSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetVatSalesFox.
        /// </summary>
        public DataSet wsGetNetVatSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetVatSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetMrpSalesFox.
        /// </summary>
        public DataSet wsGetNetMrpSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetMrpSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetRemSalesFox.
        /// </summary>
        public DataSet wsGetNetRemSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetRemSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetInterSalesFox.
        /// </summary>
        public DataSet wsGetNetInterSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetInterSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetGrossPurchaseFox.
        /// </summary>
        public DataSet wsGetNetGrossPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetGrossPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetVatPurchaseFox.
        /// </summary>
        public DataSet wsGetNetVatPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetVatPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetMrpPurchaseFox.
        /// </summary>
        public DataSet wsGetNetMrpPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetMrpPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetRemPurchaseFox.
        /// </summary>
        public DataSet wsGetNetRemPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetRemPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetNetInterPurchaseFox.
        /// </summary>
        public DataSet wsGetNetInterPurchaseFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetNetInterPurchaseFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        
        /// <summary>
        /// Fox copies of the per-kind return methods start here, forwarded to
        /// blGetVatSalesReturnFox first.
        /// </summary>
        public DataSet wsGetVatSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetVatSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetMrpSalesReturnFox.
        /// </summary>
        public DataSet wsGetMrpSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetMrpSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetRemSalesReturnFox.
        /// </summary>
        public DataSet wsGetRemSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetRemSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetInterSalesReturnFox.
        /// </summary>
        public DataSet wsGetInterSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetInterSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetVatPurchaseReturnFox.
        /// </summary>
        public DataSet wsGetVatPurchaseReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetVatPurchaseReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetMrpPurchaseReturnFox.
        /// </summary>
        public DataSet wsGetMrpPurchaseReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetMrpPurchaseReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetRemPurchaseReturnFox.
        /// </summary>
        public DataSet wsGetRemPurchaseReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetRemPurchaseReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetInterPurchaseReturnFox.
        /// </summary>
        public DataSet wsGetInterPurchaseReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetInterPurchaseReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copies of the SR-prefixed detail methods start here.
        /// </summary>
        public DataSet wsGetSRSALES_VATDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSALES_VATDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSALES_MRPDTLFox.
        /// </summary>
        public DataSet wsGetSRSALES_MRPDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSALES_MRPDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSALES_REMDTLFox.
        /// </summary>
        public DataSet wsGetSRSALES_REMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSALES_REMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSALES_COMDTLFox.
        /// </summary>
        public DataSet wsGetSRSALES_COMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSALES_COMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSALES_TRDTLFox.
        /// </summary>
        public DataSet wsGetSRSALES_TRDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSALES_TRDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSIC_ISDTLFox.
        /// </summary>
        public DataSet wsGetSRSIC_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSIC_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSIW_ISDTLFox.
        /// </summary>
        public DataSet wsGetSRSIW_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSIW_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSIE_ISDTLFox.
        /// </summary>
        public DataSet wsGetSRSIE_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSIE_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSIA_ISDTLFox.
        /// </summary>
        public DataSet wsGetSRSIA_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSIA_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSIB_ISDTLFox.
        /// </summary>
        public DataSet wsGetSRSIB_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSIB_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSIF_ISDTLFox.
        /// </summary>
        public DataSet wsGetSRSIF_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSIF_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSIT_ISDTLFox.
        /// </summary>
        public DataSet wsGetSRSIT_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSIT_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetSRSALES_FEXDTLFox.
        /// </summary>
        public DataSet wsGetSRSALES_FEXDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetSRSALES_FEXDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copies of the PR-prefixed detail methods start here.
        /// </summary>
        public DataSet wsGetPRPURCH_VATDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPURCH_VATDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPURCH_MRPDTLFox.
        /// </summary>
        public DataSet wsGetPRPURCH_MRPDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPURCH_MRPDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPURCH_REMDTLFox.
        /// </summary>
        public DataSet wsGetPRPURCH_REMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPURCH_REMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPURCH_COMDTLFox.
        /// </summary>
        public DataSet wsGetPRPURCH_COMDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPURCH_COMDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPURCH_TRDTLFox.
        /// </summary>
        public DataSet wsGetPRPURCH_TRDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPURCH_TRDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPIC_ISDTLFox.
        /// </summary>
        public DataSet wsGetPRPIC_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPIC_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPIW_ISDTLFox.
        /// </summary>
        public DataSet wsGetPRPIW_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPIW_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPIE_ISDTLFox.
        /// </summary>
        public DataSet wsGetPRPIE_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPIE_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPIA_ISDTLFox.
        /// </summary>
        public DataSet wsGetPRPIA_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPIA_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPIB_ISDTLFox.
        /// </summary>
        public DataSet wsGetPRPIB_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPIB_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPIF_ISDTLFox.
        /// </summary>
        public DataSet wsGetPRPIF_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPIF_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPIT_ISDTLFox.
        /// </summary>
        public DataSet wsGetPRPIT_ISDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPIT_ISDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPRPURCH_FEXDTLFox, the last of the Fox detail methods.
        /// </summary>
        public DataSet wsGetPRPURCH_FEXDTLFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPRPURCH_FEXDTLFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Seven-argument Fox shape: the TaxTypeStr family's six arguments with pComp appended.
        /// TinFlag, TaxTypeStr and pComp are three strings in fixed positions (third, fifth and
        /// seventh), so a misplaced one compiles without complaint.
        /// </summary>
        public DataSet wsGetPartyCatgWisePurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyCatgWisePurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyCatgWisePurchReturnFox.
        /// </summary>
        public DataSet wsGetPartyCatgWisePurchReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyCatgWisePurchReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyCatgWiseNetPurchFox.
        /// </summary>
        public DataSet wsGetPartyCatgWiseNetPurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyCatgWiseNetPurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyCatgWiseSalesFox.
        /// </summary>
        public DataSet wsGetPartyCatgWiseSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyCatgWiseSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyCatgWiseSalesReturnFox.
        /// </summary>
        public DataSet wsGetPartyCatgWiseSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyCatgWiseSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyCatgWiseNetSalesFox.
        /// </summary>
        public DataSet wsGetPartyCatgWiseNetSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyCatgWiseNetSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyWisePurchFox.
        /// </summary>
        public DataSet wsGetPartyWisePurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyWisePurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyWisePurchReturnFox.
        /// </summary>
        public DataSet wsGetPartyWisePurchReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyWisePurchReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyWiseNetPurchFox.
        /// </summary>
        public DataSet wsGetPartyWiseNetPurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyWiseNetPurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyWiseSalesFox.
        /// </summary>
        public DataSet wsGetPartyWiseSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyWiseSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyWiseSalesReturnFox.
        /// </summary>
        public DataSet wsGetPartyWiseSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyWiseSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetPartyWiseNetSalesFox.
        /// </summary>
        public DataSet wsGetPartyWiseNetSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetPartyWiseNetSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetTaxTypeWiseSalesFox.
        /// </summary>
        public DataSet wsGetTaxTypeWiseSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetTaxTypeWiseSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetTaxTypeWiseSalesReturnFox.
        /// </summary>
        public DataSet wsGetTaxTypeWiseSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetTaxTypeWiseSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetTaxTypeWiseNetSalesFox.
        /// </summary>
        public DataSet wsGetTaxTypeWiseNetSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetTaxTypeWiseNetSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetTaxTypeWisePurchFox.
        /// </summary>
        public DataSet wsGetTaxTypeWisePurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetTaxTypeWisePurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetTaxTypeWisePurchReturnFox.
        /// </summary>
        public DataSet wsGetTaxTypeWisePurchReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetTaxTypeWisePurchReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetTaxTypeWiseNetPurchFox.
        /// </summary>
        public DataSet wsGetTaxTypeWiseNetPurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetTaxTypeWiseNetPurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetBillWiseSalesFox. The GST bill-wise methods at the end of the class
        /// take the same seven arguments, so choosing between the two sets is a matter of the
        /// method name only.
        /// </summary>
        public DataSet wsGetBillWiseSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetBillWiseSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetBillWiseSalesReturnFox.
        /// </summary>
        public DataSet wsGetBillWiseSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetBillWiseSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetBillWiseNetSalesFox.
        /// </summary>
        public DataSet wsGetBillWiseNetSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetBillWiseNetSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetBillWisePurchFox.
        /// </summary>
        public DataSet wsGetBillWisePurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetBillWisePurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetBillWisePurchReturnFox.
        /// </summary>
        public DataSet wsGetBillWisePurchReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetBillWisePurchReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Forwards to blGetBillWiseNetPurchFox.
        /// </summary>
        public DataSet wsGetBillWiseNetPurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetBillWiseNetPurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }        
        
        /// <summary>
        /// Fox copy of wsGetMonthWiseDtl under the longer Detail spelling. It takes six arguments
        /// with pComp last, so it cannot be confused with the ten-argument wsGetMonthWiseDetail.
        /// </summary>
        public DataSet wsGetMonthWiseDetailFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetMonthWiseDetailFox(DateFrom, DateUpto, TinFlag, FKLocationID, LocationFilter, pComp);
        }

        /// <summary>
        /// GST bill-wise sales with the seven-argument Fox shape, forwarded to
        /// blGetGSTBillWiseSalesFox.
        /// </summary>
        public DataSet wsGetGSTBillWiseSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGSTBillWiseSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }

        /// <summary>
        /// Forwards to blGetGSTBillWiseSalesReturnFox.
        /// </summary>
        public DataSet wsGetGSTBillWiseSalesReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGSTBillWiseSalesReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }

        /// <summary>
        /// Forwards to blGetGSTBillWiseNetSalesFox.
        /// </summary>
        public DataSet wsGetGSTBillWiseNetSalesFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGSTBillWiseNetSalesFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }

        /// <summary>
        /// Forwards to blGetGSTBillWisePurchFox.
        /// </summary>
        public DataSet wsGetGSTBillWisePurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGSTBillWisePurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }

        /// <summary>
        /// Forwards to blGetGSTBillWisePurchReturnFox.
        /// </summary>
        public DataSet wsGetGSTBillWisePurchReturnFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGSTBillWisePurchReturnFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }

        /// <summary>
        /// Forwards to blGetGSTBillWiseNetPurchFox. Like every method above, it adds no handling of
        /// its own, so the result or any exception from the business layer reaches the caller
        /// unchanged.
        /// </summary>
        public DataSet wsGetGSTBillWiseNetPurchFox(DateTime DateFrom, DateTime DateUpto, string TinFlag, Int64 FKLocationID, string TaxTypeStr, DataTable LocationFilter, string pComp)
        {
            return objVatForms.blGetGSTBillWiseNetPurchFox(DateFrom, DateUpto, TinFlag, FKLocationID, TaxTypeStr, LocationFilter, pComp);
        }
    }
}
