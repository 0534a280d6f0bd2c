// Base of the tests: each starts with an empty call log and an empty database, and puts into
// blBase.Database what the ERP's database would hold.
using System.Data;
using System.Globalization;
using BL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace wsTrekkerWinServices.Tests
{
    public abstract class BusinessLayerTest
    {
        protected BusinessLayerTest()
        {
            blBase.Calls.Clear();
            blBase.Database.Clear();
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>Stores one table of Columns (name, value pairs) with one row per entry of Rows.</summary>
        protected static DataTable Store(string Key, string TableName, string[] Columns, params object[][] Rows)
        {
            DataTable Table = new DataTable(TableName);
            for (int i = 0; i < Columns.Length; i++)
            {
                Table.Columns.Add(Columns[i], Rows.Length > 0 && Rows[0][i] != null ? Rows[0][i].GetType() : typeof(string));
            }
            foreach (object[] Row in Rows)
            {
                Table.Rows.Add(Row);
            }
            DataSet Set = new DataSet();
            Set.Tables.Add(Table);
            blBase.Database[Key] = Set;
            return Table;
        }

        protected static string LastCall => blBase.Calls[blBase.Calls.Count - 1];
    }
}
