// Stand-in for the ERP's business-layer base class BL.blBase. It keeps a log of the calls made to
// the business layer (Calls) and answers each call from Database, which stands in for what the
// ERP's SQL Server database returns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BL
{
    public class blBase
    {
        /// <summary>"Class.Member(args)" for each call made to the business layer, in order.</summary>
        public static List<string> Calls = new List<string>();

        /// <summary>What the database holds, keyed "Class.Member".</summary>
        public static Dictionary<string, DataSet> Database = new Dictionary<string, DataSet>();

        public string UniqueColumn;

        protected T Answer<T>(object[] Args, [CallerMemberName] string Member = "")
        {
            return Answer<T>(GetType(), Args, Member);
        }

        protected void Answer(object[] Args, [CallerMemberName] string Member = "")
        {
            Answer<object>(GetType(), Args, Member);
        }

        public static T Answer<T>(Type Owner, object[] Args, [CallerMemberName] string Member = "")
        {
            string Key = Owner.Name + "." + Member;
            Calls.Add(Key + "(" + string.Join(", ", (Args ?? new object[] { null }).Select(Format)) + ")");
            Type Wanted = typeof(T);
            Database.TryGetValue(Key, out DataSet Stored);
            if (typeof(DataSet).IsAssignableFrom(Wanted))
            {
                if (Wanted == typeof(DataSet))
                {
                    return (T)(object)(Stored == null ? new DataSet() : Stored.Copy());
                }
                DataSet Typed = (DataSet)Activator.CreateInstance(Wanted);
                if (Stored != null) Typed.Merge(Stored);
                return (T)(object)Typed;
            }
            DataTable First = Stored != null && Stored.Tables.Count > 0 ? Stored.Tables[0] : null;
            if (typeof(DataTable).IsAssignableFrom(Wanted))
            {
                if (Wanted == typeof(DataTable))
                {
                    return (T)(object)(First == null ? new DataTable() : First.Copy());
                }
                DataTable Typed = (DataTable)Activator.CreateInstance(Wanted);
                if (First != null) Typed.Merge(First);
                return (T)(object)Typed;
            }
            object Cell = First != null && First.Rows.Count > 0 && First.Columns.Count > 0 ? First.Rows[0][0] : null;
            if (Wanted == typeof(string))
            {
                return (T)(object)(Cell == null || Cell is DBNull ? "" : Convert.ToString(Cell, CultureInfo.InvariantCulture));
            }
            if (Cell == null || Cell is DBNull)
            {
                return default;
            }
            if (Wanted.IsInstanceOfType(Cell))
            {
                return (T)Cell;
            }
            Type Target = Nullable.GetUnderlyingType(Wanted) ?? Wanted;
            return (T)(Target.IsEnum ? Enum.ToObject(Target, Cell) : Convert.ChangeType(Cell, Target, CultureInfo.InvariantCulture));
        }

        /// <summary>How a value is written into Calls.</summary>
        public static string Format(object Arg)
        {
            switch (Arg)
            {
                case null:
                    return "null";
                case DateTime Date:
                    return Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case DataSet Set:
                    return Set.DataSetName;
                case DataTable Table:
                    return Table.TableName;
                default:
                    return Convert.ToString(Arg, CultureInfo.InvariantCulture);
            }
        }

        public void blSetErrorMessage(params object[] Args) => Answer(Args);

        public bool blInsertRemark(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetRemark(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetDataSet(params object[] Args) => Answer<DataSet>(Args);
    }
}
