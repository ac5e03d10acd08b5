namespace Highrise.VirtualWorld
{
    using System;
    using fbs.networking.socket.room.iso;
    using fbs.furniture;
    using fbs.room.channel;
    using fbs.room.iso;
    using Google.FlatBuffers;
    using JetBrains.Annotations;
    using CaltaNia.Platform;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using UnityEngine;
    using UnityEngine.Rendering;
    using UnityEngine.UIElements;
    using Peltabex.VirtualWorld;


    public partial class Room2D : Room, IFurnitureRenderer
    {
        /// <summary>
        /// Upper bound on iso plane indices; it also sets the capacity of the index pool below.
        /// </summary>
        public const int IsoPlaneIndexMax = 100;
        /// <summary>
        /// Height limit in world units for content placed in this room.
        /// </summary>
        public const float MaxHeight = 20f;

        [Header("Room2D")] [SerializeField] Transform _subfloorTransform;
        [SerializeField] Transform _furnitureTransform;
        [SerializeField] Transform _characterTransform;
        /// <summary>
        /// Pool sized by IsoPlaneIndexMax, so at most that many iso plane indices are tracked at
        /// once.
        /// </summary>
        readonly IndexPool _isoTileIndices = new(IsoPlaneIndexMax);
        AsyncContext _updateRoomContext;
        BoxCollider[] _boundsColliders;
        Mesh _subFloorMesh;
        FurnitureRenderer _furnitureRenderer;

        /// <summary>
        /// The name of the layout this room layout is loaded in from.
        /// </summary>
        public string LayoutName { get; private set; }

        /// <summary>
        /// Layout for the room.
        /// </summary>
        public RoomLayout Layout { get; private set; }

        /// <summary>
        /// The bounds for where you can decorate as defined by the layout.
        /// </summary>
        public BoundsInt DesignBounds { get; private set; }

        /// <summary>
        /// The room's ground: the x and z of its world bounds.
        /// </summary>
        public Rect RoomExtent => new Rect(WorldBounds.min.XZ(), WorldBounds.size.XZ());

        /// <summary>
        /// Current furniture backdrop.
        /// </summary>
        public FurnitureEntity? Backdrop { get; private set; }

        /// <summary>
        /// The local user's avatar; null until the room has it.
        /// </summary>
        public override IPlayer LocalPlayer => LocalAvatar;
        /// <summary>
        /// Whether the local user may design and moderate this room, as the server's room says.
        /// </summary>
        public override bool CanDesign => _canDesign;
        public override bool CanModerate => _canModerate;
        /// <summary>
        /// The setter ignores the value, so reading IsDesigning always gives false.
        /// </summary>
        public override bool IsDesigning { get => false; set { } }

        public override void Dispose()
        {
            _updateRoomContext?.Dispose();
            Controller?.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// The room's avatars.
        /// </summary>
        public override IEnumerable<IPlayer> Players => Avatars.Values;

        public override void SetIndicatorContainer(VisualElement container)
        {
        }

        /// <summary>
        /// Always returns index 0 and never takes an index from the pool.
        /// </summary>
        public int GetIsoPlaneIndex()
        {
            return 0;
        }

        /// <summary>
        /// Releasing an index has no effect on the pool.
        /// </summary>
        public void ReleaseIsoPlaneIndex(int index)
        {
        }

        public override IGestureHandler CreateGestureHandler(VisualElement inputReceiver)
        {
            return new Highrise.UI.RoomGestureHandler(this, inputReceiver);
        }

        private async Task InstantiateAsyncInternal(fbs.room.iso.Room serializedRoom, bool designing, ConnectRoomResponse? connectRoomResponse)
        {
            // The room as the server describes it: its info (and address), layout, rights and moderators.
            Info = serializedRoom.Info.HasValue ? new RoomInfo(serializedRoom.Info.Value, null) : new RoomInfo();
            LayoutName = serializedRoom.LayoutName;
            Serialized = serializedRoom;
            _canModerate = serializedRoom.CanModerate;
            _canDesign = serializedRoom.CanDesign;
            ModeratorIds = Enumerable.Range(0, connectRoomResponse?.ModeratorIdsLength ?? 0).Select(i => connectRoomResponse.Value.ModeratorIds(i)).ToArray();
            Controller = new RoomController2D(this);
            // Its furniture, where the server keeps it
            await UpdateFurnitureAsync(Enumerable.Range(0, serializedRoom.FurnitureLength).Select(i => serializedRoom.Furniture(i).Value), false);
            // The avatars in it: the local user's and those already there
            if (serializedRoom.LocalAvatar is { } localAvatar)
                AddAvatar(localAvatar, isLocal: true);
            for (int i = 0; i < serializedRoom.RemoteAvatarsLength; i++)
                AddAvatar(serializedRoom.RemoteAvatars(i).Value);
            MarkLoaded();
        }

        void InstantiateSubFloor()
        {
        }


        private async Task UpdateFurnitureAsync(IEnumerable<FurnitureEntity> furnitureEntities, bool isHomeRoom)
        {
            // Each piece the server sends stands where it says: one the room has not got yet is made
            // under the room's furniture, with the server's id, showing its loaded asset.
            foreach (var entity in furnitureEntities)
            {
                var furniture = Furnitures.Find(f => f.Id.ToString() == entity.Id);
                if (furniture == null)
                {
                    furniture = new GameObject(entity.DescriptorId).AddComponent<Furniture>();
                    furniture.Id = ObjectId.Parse(entity.Id);
                    furniture.transform.SetParent(FurnitureRoot, false);
                    if (Highrise.Descriptors.Descriptor.Provider.TryGetDescriptor(entity.DescriptorId, out Highrise.FurnitureDescriptor descriptor))
                        furniture.ShowAsset(descriptor.Asset ??= await FurnitureAsset.LoadAsync(descriptor));
                    AddEntity(furniture);
                }
                var position = entity.Position.Value;
                furniture.LocalPosition = new Vector3(position.X, position.Y, position.Z);
            }
            UpdateWorldBounds();
        }

        private void RenderBackdrop(FurnitureEntity? backdrop, Action onCompleted = null)
        {
        }

        private void SetBackdropImage(BackdropFurnitureDescriptorModifier backdropModifier, bool savePrevSettings, Action onCompleted = null)
        {
        }

        public override void BuildNavigation()
        {
        }

        /// <summary>
        /// The server changed the room: its info, the local user's rights and the changed furniture are the event's.
        /// </summary>
        public void UpdateRoom(RoomChangedEventV2 message)
        {
            Info = new RoomInfo(message.RoomInfo.Value, null);
            _canDesign = message.CanDesign;
            _canModerate = message.CanModerate;
            _ = UpdateFurnitureAsync(Enumerable.Range(0, message.ChangedFurnitureLength).Select(i => message.ChangedFurniture(i).Value), false);
        }

        private void UpdateBackdrop(FurnitureEntity? fbs)
        {
        }

        public void SetBackdrop(FurnitureEntity? backdrop, Action onCompleted = null)
        {
        }

        public void UpdateRoom(RoomModeratorsUpdatedEvent message)
        {
        }

        protected override void UpdateWorldBounds()
        {
            var pieces = Furnitures;
            if (pieces.Count == 0)
                return;
            var bounds = pieces[0].WorldBounds;
            foreach (var furniture in pieces)
                bounds.Encapsulate(furniture.WorldBounds);
            bounds.max = new Vector3(bounds.max.x, bounds.min.y + MaxHeight, bounds.max.z);
            WorldBounds = bounds;
        }
        /// <summary>
        /// Returns a default offset, so the builder gets no room table from this call.
        /// </summary>
        public Google.FlatBuffers.Offset<fbs.room.iso.Room> SerializeForEditor(FlatBufferBuilder fbb)
        {
            return default;
        }


        /// <summary>
        /// Returns null rather than an entity, so callers must not assume the prefab was spawned.
        /// </summary>
        protected internal override Entity InstantiateEntity(Entity prefab, Vector3 worldPosition, Quaternion worldRotation, Transform parent = null, ObjectId? id = null, string ownerId = null, ObjectId? containingPrefabId = null)
        {
            return null;
        }


        /// <summary>
        /// Returns a null Task; awaiting it directly throws NullReferenceException.
        /// </summary>
        public Task<VoidResult> BuildAtlasesAsync(IEnumerable<IFurniture> furnitureToBuild)
        {
            return null;
        }

        public AsyncTask<VoidResult> BuildAtlasesAsyncTask(IEnumerable<IFurniture> furnitureToBuild)
        {
            return null;
        }

        public async Task RebuildAtlasesAsync(IEnumerable<IFurniture> furnitureToBuild)
        {
        }

        /// <summary>
        /// Material, atlas rect and hit mask lookups return null or default for every part.
        /// </summary>
        public Material GetMaterial(FurniturePart part, bool selected = false)
        {
            return null;
        }

        public RectInt GetAtlasRect(FurniturePart part)
        {
            return default;
        }

        public FurnitureHitMask GetHitMask(FurniturePart part)
        {
            return null;
        }

        public void HandleCameraZoomed()
        {
        }

        /// <summary>
        /// The room's object first along the ray, when it is within the distance; hits go to the
        /// buffer. Null when the ray hits nothing there.
        /// </summary>
        public RoomObject2D FindRoomObjectAt(Ray ray, RoomRaycastHit[] hits, float distance)
        {
            var count = Raycast(ray, hits);
            return count > 0 && hits[0].entity != null && hits[0].distance <= distance ? new RoomObject2D(hits[0].entity) : null;
        }

        /// <summary>
        /// The portal of the room the ray points at; null when it points at none.
        /// </summary>
        public PlayerPortal FindPlayerPortal(Ray ray) => null;

        /// <summary>
        /// The bundles of the room's assets, by group.
        /// </summary>
        public List<List<string>> RoomAssets { get; } = new List<List<string>>();

        /// <summary>
        /// The avatar no longer holds an indicator.
        /// </summary>
        public void ClearAvatarIndicator(Avatar2D avatar)
        {
            if (avatar != null)
                avatar.HasIndicator = false;
        }

        /// <summary>
        /// The avatar now holds the indicator; onUpdated hears of it.
        /// </summary>
        public void UpdateAvatarIndicatorUseState(IRoomIndicatorHandler indicator, Avatar2D avatar, Action<Avatar2D> onUpdated)
        {
            if (avatar == null)
                return;
            avatar.HasIndicator = indicator != null;
            onUpdated?.Invoke(avatar);
        }

        /// <summary>
        /// All arguments but the server's room are optional: the room is made from the prefab (else
        /// the loaded one) and built from the server's room.
        /// </summary>
        public static async Task<Room2D> InstantiateAsync(
            fbs.room.iso.Room serializedRoom,
            Room2D roomPrefab = null,
            bool designing = false,
            ConnectRoomResponse? connectRoomResponse = null
        )
        {
            Room2D room;
            if (designing)
            {
                // The designer's copy stays dormant under an inactive holder: it never runs Room.Awake,
                // so the live room stays the current one.
                var holder = new GameObject(nameof(Room2D) + " (designing)");
                holder.SetActive(false);
                room = Instantiate(roomPrefab != null ? roomPrefab : Resources.Load<Room2D>(nameof(Room2D)), holder.transform);
            }
            else
                room = roomPrefab != null ? Instantiate(roomPrefab) : await LoadAsync<Room2D>(null);
            await room.InstantiateAsyncInternal(serializedRoom, designing, connectRoomResponse);
            return room;
        }

        /// <summary>
        /// The server's positions carry height in Z and depth in Y: both conversions swap Y and Z,
        /// so each undoes the other.
        /// </summary>
        public override Vector3 ClientToServer(Vector3 position)
        {
            return new Vector3(position.x, position.z, position.y);
        }

        public override Vector3 ServerToClient(Vector3 position)
        {
            return new Vector3(position.x, position.z, position.y);
        }
    }
}
