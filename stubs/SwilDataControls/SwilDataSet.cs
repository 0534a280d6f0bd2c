// Stand-in for the maker's SwilDataControls library: the base of its typed datasets, and the
// table and row bases that give the typed tables and rows of stubs/ their shape (a table with
// GetNewRow, AddRow, an indexer and Count; a row with a property per column).
using System;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SwilDataControls
{
    public class SwilDataSet : DataSet
    {
        public SwilDataSet()
        {
            DataSetName = GetType().Name;
        }

        protected T Table<T>([CallerMemberName] string Name = "") where T : DataTable
        {
            return (T)Tables[Name];
        }
    }

    public class SwilDataTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        protected SwilDataTable()
        {
        }

        /// <summary>A table named Name with a column for each property of its row class. A new row
        /// holds what a new entry holds: 0, false or an empty string.</summary>
        public SwilDataTable(string Name)
        {
            TableName = Name;
            foreach (PropertyInfo Column in typeof(TRow).GetProperties())
            {
                if (Column.DeclaringType.IsSubclassOf(typeof(SwilDataRow)) && Column.GetIndexParameters().Length == 0)
                {
                    Columns.Add(Column.Name, Column.PropertyType).DefaultValue =
                        Column.PropertyType == typeof(string) ? "" : Activator.CreateInstance(Column.PropertyType);
                }
            }
        }

        public TRow this[int Index] => (TRow)Rows[Index];

        public int Count => Rows.Count;

        public TRow GetNewRow()
        {
            return (TRow)NewRow();
        }

        public void AddRow(TRow Row)
        {
            Rows.Add(Row);
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder Builder)
        {
            return (DataRow)Activator.CreateInstance(typeof(TRow), Builder);
        }
    }

    public class SwilDataRow : DataRow
    {
        public SwilDataRow(DataRowBuilder Builder) : base(Builder)
        {
        }

        protected T Get<T>([CallerMemberName] string Column = "")
        {
            return this[Column] is T Value ? Value : default;
        }

        protected void Set(object Value, [CallerMemberName] string Column = "")
        {
            this[Column] = Value;
        }
    }
}
