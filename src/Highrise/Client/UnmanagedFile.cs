using Peltabex.Client;

namespace Highrise.Client
{
    /// <summary>
    /// A networked file of a scene that is an engine prefab rather than a script object: the
    /// prefab's load state on this client, and the asset it was made from.
    /// </summary>
    public class UnmanagedFile : NetworkBehaviour
    {
        public override bool IsNetworked => true;

        /// <summary>The prefab's load state on this client; null until its load starts.</summary>
        public UnmanagedFilePrefabData ClientUnmanagedFilePrefabData { get; internal set; }

        /// <summary>The asset reference on the file's object; null when it was not made from an asset.</summary>
        public AssetRef AssetRef => TryGetComponent<AssetRef>(out var assetRef) ? assetRef : null;

        /// <summary>The file's object's name.</summary>
        public string Name => name;
    }

    /// <summary>An unmanaged file's prefab load on this client: how many of its loads finished.</summary>
    public class UnmanagedFilePrefabData
    {
        public int LoadFinishedCount { get; private set; }

        public void MarkLoadFinished()
        {
            LoadFinishedCount++;
        }
    }
}
