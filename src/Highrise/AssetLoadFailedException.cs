using Highrise.Client.Characters;

namespace Highrise
{
    /// <summary>An asset could not be built from what it needs (e.g. an outfit without its skeleton).</summary>
    public class AssetLoadFailedException : AssetException
    {
        public AssetLoadFailedException(string message) : base(message)
        {
        }
    }
}
