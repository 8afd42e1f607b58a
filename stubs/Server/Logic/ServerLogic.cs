// Stand-in for the document server; not part of the product.
using SelraNia.Common.Contracts;

namespace SelraNia.Server.Logic
{
    public class ServerLogic : IServerLogic
    {
        private readonly IWebLogic _webLogic = new WebLogic();
        private readonly IDocLogic _docLogic = new DocLogic();

        public IWebLogic WebLogic
        {
            get { return _webLogic; }
        }

        public IDocLogic DocLogic
        {
            get { return _docLogic; }
        }
    }
}
