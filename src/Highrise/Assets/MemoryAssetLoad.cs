using System.Threading.Tasks;

namespace Highrise.Assets
{
    /// <summary>A load of an asset from memory (AssetManager.LoadAssetFromMemory): when it started, and its end.</summary>
    public class MemoryAssetLoad
    {
        private readonly TaskCompletionSource<Asset> _completion = new TaskCompletionSource<Asset>();

        /// <summary>Completes once the load has taken its data.</summary>
        public AssetLoadStep Started { get; } = new AssetLoadStep();

        /// <summary>The loaded asset.</summary>
        public Task<Asset> Task => _completion.Task;

        internal void Complete(Asset asset) => _completion.TrySetResult(asset);
    }
}
