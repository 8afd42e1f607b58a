// Stand-in for the document server; not part of the product.
using SelraNia.Server.Data;

namespace SelraNia.Server.Logic.PrincipalValidators
{
    public class LoginValidator
    {
        public static readonly LoginValidator Current = new LoginValidator();

        /// <summary>
        /// True when the server authenticates its users itself rather than through Windows.
        /// </summary>
        public bool IsIndependent
        {
            get { return DataUtil.CustomAuthentication; }
        }
    }
}
