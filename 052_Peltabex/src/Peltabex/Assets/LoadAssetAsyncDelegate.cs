using Highrise;
using Peltabex.Client;

namespace Peltabex.Assets
{
    /// <summary>
    /// Takes no arguments, so the loader captures whatever it needs, such as the url.
    /// </summary>
    public delegate AsyncTask<Asset> LoadAssetAsyncDelegate();
}
