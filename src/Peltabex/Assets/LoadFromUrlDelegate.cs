using Highrise;
using Peltabex.Client;

namespace Peltabex.Assets
{
    /// <summary>
    /// Loader that receives the url directly rather than capturing it, and the context it runs in.
    /// </summary>
    internal delegate AsyncTask<Asset> LoadFromUrlDelegate(string url, AsyncContext context);
}
