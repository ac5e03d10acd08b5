using fbs.networking.socket.room;

namespace Highrise.UI
{
    public partial class UIDirectory
    {
        /// <summary>Shows the directory of world's rooms.</summary>
        public void Bind(WorldProfile world) => SetUp(RoomDirectoryPlacement.WorldBottom, world);

        /// <summary>Lists what provider gives, below what the directory shows.</summary>
        public void BindProvider(UICollectionProvider provider)
        {
            _collection ??= DequeueCollection();
            _collection.AddSection(new UICollectionSection(DequeueCollection(), provider));
        }

        /// <summary>Loads the directory's pages now.</summary>
        public void Prefetch() => Reload();
    }
}
