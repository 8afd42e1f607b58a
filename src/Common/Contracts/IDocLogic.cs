/*
 * Contract for the process items of an item under a given source.
 */
using SelraNia.Common.Types;

namespace SelraNia.Common.Contracts
{
    public interface IDocLogic
    {
        ProcessItem[] GetProcessItems(long itemID, string source);
    }
}
