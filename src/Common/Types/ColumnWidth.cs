/*
 * Name-width pair sent over SOAP; XmlSerializer needs the parameterless constructor.
 */
namespace SelraNia.Common.Types
{
    public class ColumnWidth
    {
        public ColumnWidth()
        {
        }

        public ColumnWidth(string name, int width)
        {
            Name = name;
            Width = width;
        }

        public string Name { get; set; }
        public int Width { get; set; }
    }
}
