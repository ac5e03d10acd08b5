using Highrise;
using Peltabex.Client;

namespace Peltabex.Assets
{
    /// <summary>
    /// Loader that receives the url directly rather than capturing it.
    /// </summary>
    internal delegate AsyncTask<Asset> LoadFromUrlDelegate(string url);
}
