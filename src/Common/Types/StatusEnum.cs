/*
 * Enum whose only member is None, value zero.
 */
namespace SelraNia.Common.Types
{
    public enum StatusEnum
    {
        None = 0
    }
}
