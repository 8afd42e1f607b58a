/*
 * Declares no members, so it carries no data.
 */
namespace SelraNia.Common.Types
{
    public class UserReminderDetails
    {
    }
}
