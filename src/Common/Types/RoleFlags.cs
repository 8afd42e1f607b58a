/*
 * Flags enum whose only member is None, the empty combination.
 */
using System;

namespace SelraNia.Common.Types
{
    [Flags]
    public enum RoleFlags
    {
        None = 0
    }
}
