/*
 * Feature codes that FeatureLogic.LogFeatureUsage writes into its log line.
 */
namespace SelraNia.Common.Logging
{
    public enum FeatureCode
    {
        WebGetDocAttachments,
        WebGetProcessItems
    }
}
