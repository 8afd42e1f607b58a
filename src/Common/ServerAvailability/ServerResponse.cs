/*
 * Handshake reply telling the caller whether custom authentication is on.
 */
namespace SelraNia.Common.ServerAvailability
{
    public class ServerResponse
    {
        public bool CustomAuthentication { get; set; }
    }
}
