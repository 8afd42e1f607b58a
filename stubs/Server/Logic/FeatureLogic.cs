// Stand-in for the document server; not part of the product.
using SelraNia.Common.Logging;

namespace SelraNia.Server.Logic
{
    public class FeatureLogic
    {
        public static readonly FeatureLogic Instance = new FeatureLogic();

        public void LogFeatureUsage(FeatureCode code, long entityID, string details)
        {
            Log.GetLog().Info(code + " " + entityID + ": " + details);
        }
    }
}
