// Stand-in for the document server; not part of the product.
using System.Collections.Generic;
using System.Data;
using SelraNia.Common.Contracts;
using SelraNia.Common.Types;
using SelraNia.Server.Data;

namespace SelraNia.Server.Logic
{
    public class DocLogic : IDocLogic
    {
        public ProcessItem[] GetProcessItems(long itemID, string source)
        {
            List<ProcessItem> items = new List<ProcessItem>();
            foreach (DataRow row in DataUtil.Rows("ProcessItem", "ItemID", itemID))
            {
                if ((string)row["Source"] == source)
                    items.Add(new ProcessItem { ID = long.Parse((string)row["ID"]), Name = (string)row["Name"] });
            }
            return items.ToArray();
        }
    }
}
