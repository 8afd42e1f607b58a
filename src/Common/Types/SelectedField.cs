/*
 * A column picked by name; GetDocSubItems adds one column per field.
 */
namespace SelraNia.Common.Types
{
    public class SelectedField
    {
        public string Name { get; set; }
    }
}
