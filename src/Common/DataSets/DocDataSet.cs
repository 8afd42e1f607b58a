/*
 * An empty DataSet subclass with no tables, columns or members.
 */
using System.Data;

namespace SelraNia.Common.DataSets
{
    public class DocDataSet : DataSet
    {
    }
}
