using fbs.geometry;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class Furniture
    {
        /// <summary>The piece's item id: its descriptor's id.</summary>
        public string ItemId => DescriptorId;

        /// <summary>The game item the piece was placed from: its descriptor's id.</summary>
        public GameItem SourceItem => new GameItem { GameId = DescriptorId };

        /// <summary>The way the piece faces: its state's direction (None without a state); setting it turns the piece.</summary>
        public IsoDirection Direction
        {
            get => State?.Direction ?? IsoDirection.None;
            set => SetDirection(value);
        }

        /// <summary>The piece's component of type T (the designer's state and the like), or null.</summary>
        public T Get<T>() where T : Component => GetComponent<T>();

        public bool TryGet<T>(out T component) where T : Component => TryGetComponent(out component);

        public T Add<T>() where T : Component => gameObject.AddComponent<T>();

        public void Remove<T>() where T : Component
        {
            if (TryGetComponent(out T component))
                Destroy(component);
        }
    }
}
