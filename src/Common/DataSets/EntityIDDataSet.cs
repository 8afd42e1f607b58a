/*
 * A DataSet subclass that adds nothing to DataSet.
 */
using System.Data;

namespace SelraNia.Common.DataSets
{
    public class EntityIDDataSet : DataSet
    {
    }
}
