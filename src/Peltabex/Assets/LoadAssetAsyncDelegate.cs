using Highrise;
using Peltabex.Client;

namespace Peltabex.Assets
{
    /// <summary>
    /// Takes only the context the load runs in, so the loader captures whatever else it needs,
    /// such as the url.
    /// </summary>
    public delegate AsyncTask<Asset> LoadAssetAsyncDelegate(AsyncContext context);
}
