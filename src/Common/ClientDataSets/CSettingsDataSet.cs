/*
 * The constructor adds one UIDataTable, which the UI property finds again by its name.
 * UIDataTable's overrides make DataTable build UIRow objects in NewRow, and a UIDataTable when it
 * creates an empty copy, so the casts in UI, the indexer and AddUIRow hold. UIRow reaches its
 * columns by name, so those names must match the ones in UIDataTable's constructor.
 */
using System;
using System.Data;

namespace SelraNia.Common.ClientDataSets
{
    /// <summary>
    /// An account's settings; its table UI holds the language and the date-time format.
    /// </summary>
    public class CSettingsDataSet : DataSet
    {
        public CSettingsDataSet()
        {
            // This name becomes the root element name when the set is written as XML.
            DataSetName = "CSettingsDataSet";
            Tables.Add(new UIDataTable());
        }

        public UIDataTable UI
        {
            get { return (UIDataTable)Tables["UI"]; }
        }

        public class UIDataTable : DataTable
        {
            public UIDataTable() : base("UI")
            {
                Columns.Add("Language", typeof(string));
                Columns.Add("DateFormat", typeof(string));
            }

            public UIRow this[int index]
            {
                get { return (UIRow)Rows[index]; }
            }

            public UIRow AddUIRow(string language, string dateFormat)
            {
                UIRow row = (UIRow)NewRow();
                row.Language = language;
                row.DateFormat = dateFormat;
                Rows.Add(row);
                return row;
            }

            protected override DataTable CreateInstance()
            {
                return new UIDataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(UIRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UIRow(builder);
            }
        }

        public class UIRow : DataRow
        {
            internal UIRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Language
            {
                // A DBNull cell makes this cast throw InvalidCastException, so read only after a
                // value has been set.
                get { return (string)this["Language"]; }
                set { this["Language"] = value; }
            }

            public string DateFormat
            {
                get { return (string)this["DateFormat"]; }
                set { this["DateFormat"] = value; }
            }
        }
    }
}
