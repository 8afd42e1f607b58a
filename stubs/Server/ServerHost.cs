// Stand-in for the document server; not part of the product.
using System.Collections.Generic;
using System.Data;
using SelraNia.Common.Config;
using SelraNia.Server.Data;
using SelraNia.Server.Logic;

namespace SelraNia.Server
{
    public static class ServerHost
    {
        /// <summary>
        /// Loads the data file and sets GlobalSettings as the server does at its start.
        /// </summary>
        public static void Start(string dataFile)
        {
            DataSet data = new DataSet();
            data.ReadXml(dataFile);
            Dictionary<string, Dictionary<string, string>> settings = new Dictionary<string, Dictionary<string, string>>();
            foreach (DataRow row in data.Tables["Setting"].Rows)
            {
                string section = (string)row["Section"];
                if (!settings.ContainsKey(section))
                    settings.Add(section, new Dictionary<string, string>());
                settings[section][(string)row["Key"]] = (string)row["Value"];
            }
            DataUtil.Data = data;
            GlobalSettings.ServerSettings = settings;
            GlobalSettings.Logic = new ServerLogic();
            GlobalSettings.IsServerContext = true;
        }
    }
}
