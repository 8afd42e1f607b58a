/*
 * A DataSet subclass that declares no tables or members.
 */
using System.Data;

namespace SelraNia.Common.ClientDataSets
{
    public class CDocDataSet : DataSet
    {
    }
}
