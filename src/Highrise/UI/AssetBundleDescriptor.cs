using System.Threading;
using Cysharp.Threading.Tasks;
using UnityEngine.AddressableAssets;

namespace Highrise.UI
{
    /// <summary>An asset bundle named for download.</summary>
    public class AssetBundleDescriptor : IAssetBundleDescriptor
    {
        public string Name { get; set; }

        /// <summary>Loads the bundle the descriptor names through the addressable assets.</summary>
        public static async UniTask Download(IAssetBundleDescriptor descriptor, CancellationToken token) =>
            await Addressables.LoadAssetAsync<UnityEngine.Object>(descriptor.Name).ToUniTask(token);
    }
}
