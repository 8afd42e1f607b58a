using System.Collections.Generic;
using SelraNia.Common.Contracts;

namespace SelraNia.Common.Config
{
    /// <summary>
    /// Process-wide settings. The server sets them at its start; a web client keeps the defaults.
    /// </summary>
    public static class GlobalSettings
    {
        public static bool IsServerContext { get; set; }

        /// <summary>
        /// Section, then key, to value.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ServerSettings { get; set; } = new Dictionary<string, Dictionary<string, string>>();

        public static IServerLogic Logic { get; set; }
    }
}
