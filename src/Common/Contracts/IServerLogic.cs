/*
 * Root contract bundling web and document logic; GlobalSettings.Logic holds one.
 */
namespace SelraNia.Common.Contracts
{
    public interface IServerLogic
    {
        IWebLogic WebLogic { get; }
        IDocLogic DocLogic { get; }
    }
}
