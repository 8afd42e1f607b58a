/*
 * Origin of a view request; Unknown, zero, is also the enum's default value.
 */
namespace SelraNia.Web.Views.Common.Enums
{
    public enum RequestSource
    {
        Unknown = 0,
        Web,
        Client
    }
}
