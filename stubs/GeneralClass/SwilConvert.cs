// Small working replacement for the maker's GeneralClass conversion helpers (SwilConvert,
// BrironexConvert): null and DBNull give the type's default, anything else converts.
using System;
using System.Globalization;

namespace GeneralClass
{
    public static class SwilConvert
    {
        private static bool IsEmpty(object Value)
        {
            return Value == null || Value is DBNull;
        }

        public static string ToString(object Value)
        {
            return IsEmpty(Value) ? "" : Convert.ToString(Value, CultureInfo.InvariantCulture);
        }

        public static long ToInt64(object Value)
        {
            return IsEmpty(Value) ? 0 : Convert.ToInt64(Value, CultureInfo.InvariantCulture);
        }

        public static decimal ToDecimal(object Value)
        {
            return IsEmpty(Value) ? 0 : Convert.ToDecimal(Value, CultureInfo.InvariantCulture);
        }

        public static bool ToBoolean(object Value)
        {
            return !IsEmpty(Value) && Convert.ToBoolean(Value, CultureInfo.InvariantCulture);
        }

        public static DateTime ToDateTime(object Value)
        {
            return IsEmpty(Value) ? default : Convert.ToDateTime(Value, CultureInfo.InvariantCulture);
        }

        public static char ToChar(object Value)
        {
            return IsEmpty(Value) || Value.Equals("") ? default : Convert.ToChar(Value, CultureInfo.InvariantCulture);
        }
    }

    public static class BrironexConvert
    {
        public static char ToChar(object Value)
        {
            return SwilConvert.ToChar(Value);
        }
    }
}
