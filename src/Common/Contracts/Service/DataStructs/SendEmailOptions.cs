/*
 * An options class that declares no members.
 */
namespace SelraNia.Common.Contracts.Service.DataStructs
{
    public class SendEmailOptions
    {
    }
}
