// Stand-in for Infragistics.Win.UltraWinDataSource: an in-memory row list with typed columns that a grid
// binds to. Values are converted to the column DataType when stored; the grid follows every change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataSource : Component, ISupportInitialize
    {
        private readonly UltraDataBand band;
        private readonly UltraDataRowsCollection rows;

        public UltraDataSource(IContainer container)
        {
            band = new UltraDataBand(this);
            rows = new UltraDataRowsCollection(this);
            if (container != null)
                container.Add(this);
        }

        public UltraDataBand Band
        {
            get { return band; }
        }

        public UltraDataRowsCollection Rows
        {
            get { return rows; }
        }

        /// <summary>
        /// Raised after every change: Reset when the columns change or the rows are cleared,
        /// ItemAdded / ItemDeleted / ItemChanged with the row index otherwise.
        /// </summary>
        internal event ListChangedEventHandler Changed;

        internal void OnChanged(ListChangedType type, int index)
        {
            if (Changed != null)
                Changed(this, new ListChangedEventArgs(type, index));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraDataBand
    {
        private readonly UltraDataColumnsCollection columns;

        internal UltraDataBand(UltraDataSource source)
        {
            columns = new UltraDataColumnsCollection(source);
        }

        public UltraDataColumnsCollection Columns
        {
            get { return columns; }
        }
    }

    public class UltraDataColumnsCollection
    {
        private readonly UltraDataSource source;
        internal readonly List<UltraDataColumn> List = new List<UltraDataColumn>();

        internal UltraDataColumnsCollection(UltraDataSource source)
        {
            this.source = source;
        }

        public void AddRange(object[] columns)
        {
            foreach (UltraDataColumn column in columns)
                List.Add(column);
            source.OnChanged(ListChangedType.Reset, -1);
        }
    }

    public class UltraDataColumn
    {
        public UltraDataColumn(string key)
        {
            Key = key;
            DataType = typeof(string);
        }

        public string Key { get; private set; }

        public Type DataType { get; set; }

        internal object Convert(object value)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (DataType.IsInstanceOfType(value))
                return value;
            if (DataType == typeof(bool) && value is string)
                return bool.Parse((string)value);
            return System.Convert.ChangeType(value, DataType, CultureInfo.InvariantCulture);
        }
    }

    public class UltraDataRowsCollection : IEnumerable
    {
        private readonly UltraDataSource source;
        private readonly List<UltraDataRow> list = new List<UltraDataRow>();

        internal UltraDataRowsCollection(UltraDataSource source)
        {
            this.source = source;
        }

        public UltraDataRow this[int index]
        {
            get { return list[index]; }
        }

        public int Count
        {
            get { return list.Count; }
        }

        public void Clear()
        {
            foreach (var row in list)
                row.Source = null;
            list.Clear();
            source.OnChanged(ListChangedType.Reset, -1);
        }

        public UltraDataRow Add(object[] cellValues)
        {
            return Insert(list.Count, true, cellValues);
        }

        /// <summary>
        /// Inserts a row at index; no add events exist here, so raiseAddEvents changes nothing.
        /// </summary>
        public UltraDataRow Insert(int index, bool raiseAddEvents, object[] cellValues)
        {
            var row = new UltraDataRow(cellValues);
            row.Source = source;
            row.ConvertValues();
            list.Insert(index, row);
            source.OnChanged(ListChangedType.ItemAdded, index);
            return row;
        }

        public void Remove(UltraDataRow row)
        {
            int index = list.IndexOf(row);
            if (index < 0)
                return;
            list.RemoveAt(index);
            row.Source = null;
            source.OnChanged(ListChangedType.ItemDeleted, index);
        }

        internal int IndexOf(UltraDataRow row)
        {
            return list.IndexOf(row);
        }

        public IEnumerator GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }

    public class UltraDataRow
    {
        private object[] values;
        internal UltraDataSource Source;

        /// <summary>
        /// A row holding the values in column order; they are converted to the column types when
        /// the row belongs to a data source.
        /// </summary>
        public UltraDataRow(object[] values)
        {
            // The caller's array may be a string[], which cannot hold converted values.
            this.values = new object[values.Length];
            Array.Copy(values, this.values, values.Length);
        }

        public object this[string columnKey]
        {
            get
            {
                if (Source != null)
                {
                    var columns = Source.Band.Columns.List;
                    for (int i = 0; i < columns.Count; i++)
                        if (columns[i].Key == columnKey)
                            return GetValue(i);
                }
                throw new ArgumentException("No column '" + columnKey + "' in the row's data source.", "columnKey");
            }
        }

        internal object GetValue(int column)
        {
            return column < values.Length && values[column] != null ? values[column] : DBNull.Value;
        }

        internal void SetValue(int column, object value)
        {
            values[column] = Source.Band.Columns.List[column].Convert(value);
            Source.OnChanged(ListChangedType.ItemChanged, Source.Rows.IndexOf(this));
        }

        internal void ConvertValues()
        {
            var columns = Source.Band.Columns.List;
            if (values.Length < columns.Count)
                Array.Resize(ref values, columns.Count);
            for (int i = 0; i < columns.Count; i++)
                values[i] = columns[i].Convert(values[i]);
        }
    }
}
