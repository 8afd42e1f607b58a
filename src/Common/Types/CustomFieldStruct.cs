/*
 * A struct with no fields, so every value of it is alike.
 */
namespace SelraNia.Common.Types
{
    public struct CustomFieldStruct
    {
    }
}
