// Stand-in for the document server; not part of the product.
using System;
using System.Collections.Generic;
using System.Data;
using SelraNia.Common.ClientDataSets;
using SelraNia.Common.Config;

namespace SelraNia.Server.Data
{
    public static class DataUtil
    {
        /// <summary>
        /// The account that was validated last on this thread.
        /// </summary>
        [ThreadStatic]
        internal static DataRow Account;

        /// <summary>
        /// The data the stand-in answers from, as read from its data file.
        /// </summary>
        public static DataSet Data { get; set; }

        internal static bool CustomAuthentication
        {
            get { return bool.Parse(GlobalSettings.ServerSettings["SelraNia.Server"]["CustomAuthentication"]); }
        }

        internal static List<DataRow> Rows(string table, string column, object value)
        {
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow row in Data.Tables[table].Rows)
            {
                if (Convert.ToString(row[column]) == value.ToString())
                    rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// The settings of the account that was validated last on this thread.
        /// </summary>
        public static CSettingsDataSet GetSettingsDataSet()
        {
            CSettingsDataSet settings = new CSettingsDataSet();
            settings.UI.AddUIRow((string)Account["Language"], (string)Account["DateFormat"]);
            return settings;
        }
    }
}
