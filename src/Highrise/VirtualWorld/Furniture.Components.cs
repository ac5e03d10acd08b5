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

        /// <summary>The way the piece faces: its state's direction (None without a state, as before its asset loads); setting it turns a piece that has one.</summary>
        public IsoDirection Direction
        {
            get => State?.Direction ?? IsoDirection.None;
            set { if (State != null) SetDirection(value); }
        }

        /// <summary>Which players interact with the piece.</summary>
        public InteractionState InteractionState => InteractionState.Of(this);

        /// <summary>The piece as an owned asset: a backdrop's is a BackdropEntity.</summary>
        public RoomAssetItem Entity => Descriptor?.FurnitureType == fbs.furniture.FurnitureType.Backdrop
            ? new BackdropEntity(new FurnitureEntity(DescriptorId))
            : new RoomAssetItem(DescriptorId, false);

        /// <summary>The piece's component of type T (the designer's state and the like), or null.</summary>
        public T Get<T>() where T : Component => GetComponent<T>();

        public bool TryGet<T>(out T component) where T : Component => TryGetComponent(out component);

        public T Add<T>() where T : Component => gameObject.AddComponent<T>();

        /// <summary>Adds the placement rule, its check made from the new rule.</summary>
        public T Add<T>(System.Func<T, ValidPlacementRequest> validation) where T : FurniturePlacementRule
        {
            var rule = Add<T>();
            rule.Validation = validation(rule);
            return rule;
        }

        /// <summary>The piece's component of type T, added if missing, while keep holds; null otherwise.</summary>
        public T Alive<T>(System.Func<Furniture, bool> keep) where T : Component => keep(this) ? Get<T>() ?? Add<T>() : null;

        /// <summary>Whether the ray meets the piece's bounds within maxDistance.</summary>
        public bool Raycast(Ray ray, int layerMask, float maxDistance, out float distance) => WorldBounds.IntersectRay(ray, out distance) && distance <= maxDistance;

        public void Remove<T>() where T : Component
        {
            if (TryGetComponent(out T component))
                Destroy(component);
        }
    }
}
