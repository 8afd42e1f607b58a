// Stand-in for the document server; not part of the product.
namespace SelraNia.Server.Logic
{
    public static class APIManager
    {
        public static string AssemblyName { get; set; }
    }
}
