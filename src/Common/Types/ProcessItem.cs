/*
 * An item's ID and name, as GetProcessItems returns them.
 */
namespace SelraNia.Common.Types
{
    public class ProcessItem
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }
}
