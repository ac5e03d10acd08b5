using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using com.pz.core;
using Google.FlatBuffers;
using Peltabex.VirtualWorld.AI.Navigation;
using fbs.avatar;
using fbs.emote;
using fbs.geometry;
using fbs.navigation;
using fbs.npc;
using fbs.pushsub;
using fbs.room;
using fbs.user;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Component = UnityEngine.Component;
using Rect = UnityEngine.Rect;
using Transform = UnityEngine.Transform;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

using RoomBoost = Highrise.RoomBoost;
using Peltabex.VirtualWorld;
using Peltabex;
namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Base room class. Contains all information about the room.
    /// </summary>
    public abstract partial class Room : VirtualScene, IRoom
    {
        public abstract IPlayer LocalPlayer { get; }

        #region Members

        [Header("Room")]
        [SerializeField] private VirtualCamera _avatarCamera;
        [SerializeField] private VirtualCamera _focusCamera;

        [SerializeField] private Avatar2D _avatarPrefab;
        [SerializeField] private Pet2D _petPrefab;

        [Tooltip("This spawn location only applies if the pet has no NavGrid nodes to spawn on")]
        [SerializeField] private Transform _petSpawnTransform;
        public Transform PetSpawnTransform => _petSpawnTransform;
        #endregion

        #region Private Properties

        public const int MaxRaycastHits = 128;
        /// <summary>
        /// The min-volume distance (10) is larger than the max-volume distance (7). These are
        /// defaults for the settable ProximityChat distances.
        /// </summary>
        public const int DefaultProximityChatMinVolumeDistance = 10;
        public const int DefaultProximityChatMaxVolumeDistance = 7;

        /// <summary>
        /// Static buffers, shared by every Room instance and every raycast overload. Raycasts are
        /// not reentrant across rooms or threads.
        /// </summary>
        private static readonly List<RoomRaycastHit> _roomRaycastHits = new();
        private static readonly UnityEngine.RaycastHit[] _raycastHits = new UnityEngine.RaycastHit[MaxRaycastHits];
        private static readonly RoomRaycastHit[] _hits = new RoomRaycastHit[MaxRaycastHits];

        /// <summary>
        /// Draws debug information about the current room navigation, but only if editor window is open and looking at this room.
        /// </summary>
        public static bool DrawNavigation { get; set; } = false;

        /// <summary>
        /// True if this room is editable.
        /// </summary>
        public virtual bool IsDesigning { get; set; }

        #endregion

        #region Public Properties

        public static Room Current { get; private set; }

        /// <summary>
        /// Loads a room scene of type T: the prefab named after the type is instantiated in its
        /// scene group, and the instance is handed back.
        /// </summary>
        public static Task<TRoom> LoadAsync<TRoom>(AsyncContext ctx) where TRoom : Room
        {
            ctx?.ThrowIfCancelled();

            var prefab = Resources.Load<TRoom>(typeof(TRoom).Name);
            if (prefab == null)
                throw new InvalidOperationException($"No room prefab named {typeof(TRoom).Name}");

            return Task.FromResult(Instantiate(prefab));
        }
        public static RoomAddress CurrentAddress => Current?.Address;
        public static RoomController CurrentController => Current?.Controller;

        /// <summary>
        /// Returns the network client id of the current user for the room
        /// </summary>
        public virtual uint ClientId => 0;

        public string Id => Address?.Id;
        public string InstanceId => Address?.InstanceId;
        public virtual bool Is3D => false;
        public RoomInfo Info { get; set; }
        /// <summary>
        /// The room's head counts as last reported.
        /// </summary>
        public RoomCounts RoomCounts { get; set; }
        public string Name => Info?.Name ?? name;
        /// <summary>
        /// Dereferences Info directly, so it must be set before RoomType is read.
        /// </summary>
        public RoomType RoomType => Info.GetRoomType();
        public RoomAddress Address => Controller?.Address;

        /// <summary>
        /// Returns the avatar camera for the room.
        /// </summary>
        public VirtualCamera AvatarCamera { get => _avatarCamera; set => _avatarCamera = value; }

        /// <summary>
        /// Returns the focus camera.
        /// </summary>
        public VirtualCamera FocusCamera => _focusCamera;

        /// <summary>
        /// Switches to the focus camera.
        /// </summary>
        public void UseFocusCamera() => FocusCamera.MakeActive();

        /// <summary>
        /// Switches to the avatar camera.
        /// </summary>
        public void UseAvatarCamera() => AvatarCamera.MakeActive();

        /// <summary>
        /// Returns the bounds of the world. This is an axis-aligned bounding box that encompasses all the stuff.
        /// </summary>
        public Bounds WorldBounds { get; protected set; }

        public Avatar2D LocalAvatar { get; protected set; }

        /// <summary>
        /// The avatars in the room by their player id.
        /// </summary>
        public Dictionary<uint, Avatar2D> Avatars { get; } = new Dictionary<uint, Avatar2D>();

        /// <summary>
        /// Tears the room down when it is left: it is disposed and its scene object destroyed.
        /// </summary>
        public void Teardown()
        {
            Avatars.Clear();
            Dispose();
            if (this != null)
                Destroy(gameObject);
        }

        /// <summary>
        /// Takes an avatar out of the room's avatars; the avatar itself is left to its owner.
        /// </summary>
        public bool RemoveAvatar(Avatar2D avatar)
        {
            if (avatar == null)
                return false;

            foreach (var entry in Avatars)
            {
                if (ReferenceEquals(entry.Value, avatar))
                    return Avatars.Remove(entry.Key);
            }
            return false;
        }

        /// <summary>
        /// Whether the user's avatar in the room is a human player rather than a bot; false when the
        /// user has no avatar here.
        /// </summary>
        public bool IsAvatarHuman(string userId)
        {
            foreach (var avatar in Avatars.Values)
            {
                if (avatar != null && avatar.User != null && avatar.User.Id == userId)
                    return !avatar.IsBot;
            }
            return false;
        }

        /// <summary>The avatar of the user of that id in the room (a player or a bot); null when it has none here.</summary>
        public Avatar2D GetAvatar(string userId) => userId == null ? null : GetPlayerById(userId) as Avatar2D;

        /// <summary>
        /// Spawns a bot of that user id into the room where options say, facing as they say, and
        /// keeps it among the room's avatars (by its id's hash, as it has no player id); done with
        /// the bot.
        /// </summary>
        public Task<Avatar2D> SpawnBot(string userId, SpawnOptions options)
        {
            var avatar = Avatar2D.InstantiateBot(this, userId, AvatarPrefab, options.position, options.rotation);
            AddEntity(avatar);
            Avatars[(uint)userId.GetHashCode()] = avatar;
            return Task.FromResult(avatar);
        }

        public EntityCollection Entities { get; } = new EntityCollection();

        /// <summary>
        /// The furniture among the room's entities.
        /// </summary>
        public List<Furniture> Furnitures => Entities.OfType<Furniture>().ToList();

        public bool IsLoaded => _isLoaded;

        public DateTime? LoadedAt { get; private set; }

        public virtual bool CanRotate => false;

        public RoomController Controller { get; protected set; }

        public abstract bool CanDesign { get; }

        public abstract bool CanModerate { get; }

        public Avatar2D AvatarPrefab => _avatarPrefab;
        internal Pet2D PetPrefab => _petPrefab;
        protected bool _canModerate;
        protected bool _canDesign = false;

        public INavManager NavManager => _navManager;

        protected bool _isLoaded = false;

        public virtual IEnumerable<IPlayer> Players
        {
            get
            {
                yield break;
            }
        }

        public event Action<IPlayer> PlayerJoined;

        public event Action<IPlayer> PlayerLeft;
        public List<RoomBoost> Boosts
        {
            get => this._boosts;

            set
            {
                // The setter copies into the existing list instead of replacing it, so references
                // held to Boosts stay live. A null value makes AddRange throw after the list has
                // already been cleared.
                _boosts.Clear();
                _boosts.AddRange(value);
            }
        }

        /// <summary>
        /// Returns the list of moderator user ids for this room.
        /// </summary>
        public string[] ModeratorIds { get; protected set; }
        public float ProximityChatMaxVolumeDistance { get; set; }
        public float ProximityChatMinVolumeDistance { get; set; }
        public float IndicatorOpacity => 0f;

        readonly List<RoomBoost> _boosts = new();

        #endregion
        float _pinchZoomStart;

        #region Public Methods
        /// <summary>
        /// Only one room may be Current. If another is already registered, a reload of the active
        /// scene is reported and started. This room still becomes Current straight after, while
        /// that load runs.
        /// </summary>
        protected override void Awake() {
            if (Current != null) {
                AppContext.ReportNextSceneReload();
                SceneManager.LoadSceneAsync((SceneManager.GetActiveScene().name));
            }

            base.Awake();
            Current = this;
            // The room makes its ground nav grid, the navigation manager its characters' agents come from.
            _navManager = gameObject.AddComponent<AI.Navigation.NavGrid>();
            ServiceProvider.Register(_navManager);
       }

        public override void Dispose() {
            // Only the room registered as Current clears the static and runs the base disposal.
            // Any other instance returns here with no effect.
            if (!ReferenceEquals(Current, this)) return;
            
            Current = null;
            ServiceProvider.Unregister(_navManager);
            base.Dispose();
        }

        void IRoom.SendChat(User fromUser, User toUser, string message) {
            // Sent from the main thread (the room's avatars and chat bubbles are its) and not
            // awaited, so the caller never sees the outcome of the send.
            Task.Run(async () => { await AsyncContext.SwitchToMainThread(null); await Controller.SendChatAsync(fromUser, toUser, message); });
        }

        /// <summary>
        /// Returns whether the specified user is the owner of the current room.
        /// </summary>
        public bool IsOwner(User user)
        {
            return user?.Id == Info?.Owner?.Id;
        }

        /// <summary>
        /// Returns whether or not the local user or any user in the room is a moderator in the room.
        /// </summary>
        public bool IsModerator(IPlayer player)
        {
            if(player == null)
                return false;
            
            if (IsOwner(player.User))
                return true;

            // The owner always counts as a moderator. When ModeratorIds has not been set, nobody
            // else does.
            return ModeratorIds?.Contains(player.User?.Id) ?? false;
        }

        /// <summary>
        /// Creates a gesture handler for responding to touch input in this room.
        /// </summary>
        public virtual IGestureHandler CreateGestureHandler(VisualElement inputReceiver)
        {
            return default;
        }

        /// <summary>
        /// Shared body of every Raycast overload. It fills the static _roomRaycastHits and _hits
        /// buffers, which all rooms share, and returns how many hits survived the ignoreEntity
        /// filter. Results stay valid only until the next raycast call.
        /// </summary>
        private int RaycastInternal( Ray ray, int? layerMask, bool detailed, Entity ignoreEntity = null )
        {
            var mask = layerMask ?? PhysicsHelper.All2DLayers;

            // 3D raycast
            var hitCount = UnityEngine.Physics.RaycastNonAlloc( ray, _raycastHits, float.MaxValue, mask );
            var results = 0;
            _roomRaycastHits.Clear();

            var sortingLayerSelector = new SortingLayerMaskSelector();

            for( var i = 0; i < hitCount; i++ )
            {
                ref var hit = ref _raycastHits[ i ];

                var entity = hit.collider.GetComponent<Entity>();

                // Find any entities on parent gameobjects
                if ( !entity ) entity = hit.collider.GetComponentInParent<Entity>();

                // Hits on the ignored entity are skipped and not counted. A collider with no
                // Entity on itself or a parent gives a null entity, which never matches a non-null
                // ignoreEntity.
                if ( ignoreEntity && ReferenceEquals(ignoreEntity, entity) ) continue;
                
                // The selector is reused across hits. Clearing the mask here keeps one hit's
                // layers from leaking into the next.
                sortingLayerSelector.layerMask = 0;
                var render = hit.collider.GetComponent<Renderer>();
                if ( render )
                {
                    sortingLayerSelector.AddLayer( render.sortingLayerID );
                    sortingLayerSelector.layerOrder = render.sortingOrder;
                }
                
                // 2D sorting layers
                var sortingGroup = hit.collider.GetComponent<SortingGroup>();

                if ( sortingGroup == null ) sortingGroup = hit.collider.GetComponentInParent<SortingGroup>();
                // This runs after the Renderer block, so a SortingGroup's order replaces the
                // renderer's sortingOrder. Its layer is added to the mask alongside the renderer's
                // layer.
                if ( sortingGroup != null )
                {
                    sortingLayerSelector.AddLayer( sortingGroup.sortingLayerID );
                    sortingLayerSelector.layerOrder = sortingGroup.sortingOrder;
                }

                _roomRaycastHits.Add(
                    new RoomRaycastHit
                    {
                        entity = entity,
                        gameObject =  hit.collider.gameObject,
                        position = hit.point,
                        normal = hit.normal,
                        erors = hit.barycentricCoordinate,
                        distance = hit.distance,
                        sortingLayerMask = sortingLayerSelector.layerMask,
                        sortingLayerOrder = sortingLayerSelector.layerOrder,
                        tag = hit.collider.gameObject.tag
                    } );

                results++;
            }

            // Sort them
            _roomRaycastHits.Sort( new RaycastComparer() );
            // _hits has the same capacity as the physics buffer, so the list can never outgrow it.
            for( var i = 0; i < _roomRaycastHits.Count; i++ )
                _hits[ i ] = _roomRaycastHits[ i ];

            return results;
        }

        /// <summary>
        /// Raycasts into the scene using the specified raycast.
        /// </summary>
        /// <param name="ray">The ray.</param>
        /// <param name="hitInfo">The output with the raycast hit</param>
        /// <param name="layerMask">If specified, overrides the 2D collision interaction mask set by the project settings.</param>
        /// <param name="detailed">True to find triangle information (takes longer).</param>
        /// <param name="ignoreEntity">An entity to ignore entity results for.</param>
        public bool Raycast( Ray ray, out RoomRaycastHit hitInfo, int? layerMask = null, bool detailed = true, Entity ignoreEntity = null ) {
            hitInfo = new RoomRaycastHit();
            var results = RaycastInternal( ray, layerMask, detailed, ignoreEntity );
            if ( results > 0 ) hitInfo = _hits[ 0 ];
            return results > 0;
        }

        /// <summary>
        /// Raycasts into the world from the screen position and returns the optional room hit info
        /// </summary>
        /// <param name="screenPosition">The position on the screen.</param>
        /// <param name="hitInfo">The hit info.</param>
        /// <param name="layerMask">If specified, overrides the 2D collision interaction mask set by the project settings.</param>
        /// <param name="detailed">True to find triangle information (takes longer).</param>
        public bool Raycast( Vector2 screenPosition, out RoomRaycastHit hitInfo, int? layerMask = null, bool detailed = true, Entity ignoreEntity = null )
        {
            hitInfo = new RoomRaycastHit();
            // This passes the shared _hits buffer as the destination, so the copy writes _hits
            // onto itself. The first element is then the closest hit.
            var results = Raycast( Camera.main.ScreenPointToRay( screenPosition ), _hits, layerMask, detailed, ignoreEntity );
            if ( results > 0 ) hitInfo = _hits[ 0 ];
            return results > 0;
        }

        /// <summary>
        /// Raycasts into the scene using the specified raycast.
        /// </summary>
        /// <param name="ray">The ray.</param>
        /// <param name="results">The output with the raycast hit</param>
        /// <param name="layerMask">If specified, overrides the 2D collision interaction mask set by the project settings.</param>
        /// <param name="detailed">True to find triangle information (takes longer).</param>
        /// <param name="ignoreEntity">An entity to ignore entity results for.</param>
        public int Raycast( Ray ray, RoomRaycastHit[] results, int? layerMask = null, bool detailed = true, Entity ignoreEntity = null )
        {
            var hitCount = RaycastInternal( ray, layerMask, detailed, ignoreEntity );
            // Copies at most results.Length entries. The return value is the full hit count, which
            // can be larger than the number copied, so callers should bound reads by both.
            for( var i = 0; i < results.Length && i < _roomRaycastHits.Count; i++ )
                results[ i ] = _hits[ i ];

            return hitCount;
        }

        /// <summary>
        /// Raycasts into the world from the screen position and returns the optional room hit info
        /// </summary>
        /// <param name="screenPosition">The position on the screen.</param>
        /// <param name="results">The hit info.</param>
        /// <param name="detailed">True to find triangle information (takes longer).</param>
        /// <param name="ignoreEntity">An entity to ignore entity results for.</param>
        public int Raycast( Vector2 screenPosition, RoomRaycastHit[] results, bool detailed = true, Entity ignoreEntity = null ){
            
            var ray = Camera.main.ScreenPointToRay( screenPosition );
            var results2 = Raycast( ray, results, detailed: detailed , ignoreEntity: ignoreEntity );
            
            return results2;
        }
        /// <summary>
        /// Raycasts into the world from the screen position and get the hit results.
        /// </summary>
        /// <param name="screenPosition">The position on the screen.</param>
        /// <param name="detailed">True to get detailed information about the hit triangle.</param>
        /// <returns>The array of hit results. Note this is an internal array that gets reused over multiple calls. So only use its results before subsequent calls.</returns>
        public ArraySegment<RoomRaycastHit> Raycast( Vector2 screenPosition, bool detailed = true )
        {
            // The segment wraps the shared buffer. A later raycast from anywhere overwrites its
            // contents.
            var results = RaycastInternal( Camera.main.ScreenPointToRay( screenPosition ), null, detailed );
            return new ArraySegment<RoomRaycastHit>( _hits, 0, results );
        }

        /// <summary>
        /// Raycasts into the room, and returns the results.
        /// </summary>
        /// <param name="ray">The ray to cast.</param>
        /// <param name="layerMask">If specified, overrides the 2D collision interaction mask set by the project settings.</param>
        /// <param name="detailed">True to get the triangle hit detail</param>
        /// <returns>A selection of the hit results</returns>
        public ArraySegment<RoomRaycastHit> Raycast( Ray ray, int? layerMask = null, bool detailed = true, Entity ignoreEntity = null )
        {
            var results = RaycastInternal( ray, layerMask, detailed, ignoreEntity );
            return new ArraySegment<RoomRaycastHit>( _hits, 0, results );
        }


        public Task HandlePostRoomJoinAsync()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Adds avatar for the passed in user to the room's entities collection and returns it.
        /// </summary>
        /// <param name="avatarInfo"></param>
        /// <param name="quality"></param>
        /// <param name="isLocal"></param>
        public virtual Avatar2D AddAvatar( fbs.avatar.Avatar avatarInfo, ImageQuality quality = ImageQuality.Standard, bool isLocal = false ) {
            var avatar = Avatar2D.Instantiate( this, avatarInfo, quality, AvatarPrefab, isLocal );
            AddEntity( avatar );
            // The avatars are kept by their player (actor) id in the room
            Avatars[ avatarInfo.actorId?.id ?? 0 ] = avatar;
            if ( isLocal ) LocalAvatar = avatar;
            return avatar;
        }

        /// <summary>
        /// The avatar of the user in the room; null when the user has none here.
        /// </summary>
        public IPlayer GetPlayerById( string userId ) => Avatars.Values.FirstOrDefault( avatar => avatar != null && avatar.UserId == userId );

        /// <summary>
        /// Instantiates a virtual world entity into the scene.
        /// </summary>
        /// <param name="prefab">The prefab to instantiate.</param>
        /// <param name="worldPosition">The world position.</param>
        /// <param name="worldRotation">The world rotation.</param>
        /// <param name="parent">The parent transform.</param>
        /// <param name="id">An optional network id to set on the entity.</param>
        /// <param name="ownerId">An optional network owner id to set on the entity.</param>
        /// <param name="containingPrefabId">An optional network id of the containing prefab.</param>
        protected internal virtual Entity InstantiateEntity( Entity prefab, Vector3 worldPosition, Quaternion worldRotation, Transform parent = null, ObjectId? id = null, string ownerId = null, ObjectId? containingPrefabId = null ) {
            return InstantiateEntity<Entity>( prefab, worldPosition, worldRotation, parent, id, ownerId, containingPrefabId );
        }

        /// <summary>
        /// Instantiates a virtual world entity into the scene.
        /// </summary>
        /// <param name="prefab">The prefab to instantiate.</param>
        /// <param name="worldPosition">The world position.</param>
        /// <param name="worldRotation">The world rotation.</param>
        /// <param name="parent">The parent transform.</param>
        /// <param name="id">An optional network id to set on the entity.</param>
        /// <param name="ownerId">An optional network owner id to set on the entity.</param>
        /// <param name="containingPrefabId">An optional network id of the containing prefab.</param>
        internal TEntity InstantiateEntity<TEntity>( TEntity prefab, Vector3 worldPosition, Quaternion worldRotation, Transform parent = null, ObjectId? id = null, string ownerId = null, ObjectId? containingPrefabId = null ) where TEntity : Entity
        {
            // See if this is a prefab
            var prefabPrefab = prefab.GetComponent<VirtualWorldPrefab>();
            // A VirtualWorldPrefab is first cloned and flagged to destroy its components with it.
            // The final entity is then instantiated from that clone, and the clone is destroyed
            // right after.
            if ( prefabPrefab != null )
             {
                // If this is a prefab, we want to use the "prefab" entity as the prefab here.
                prefab = UnityEngine.Object.Instantiate( prefab );
                prefab.DestroyOnDestroyComponents = true;
            }

            var entity = Instantiate( prefab, worldPosition, worldRotation, parent );
            if ( prefabPrefab != null ) Destroy( prefab );

            if ( containingPrefabId != null )
            {
                // When the containing prefab id is unknown this logs and returns null. The entity
                // instantiated above is left in the scene.
                if ( !VirtualWorldApp.Instance.VirtualWorldManager.Prefabs.TryGetValue( containingPrefabId, out var containingPrefabEntity ) )
                {
                    Debug.LogError( $"VW Prefab Not Found! Failed to instantiate Entity. Cannot find prefab with id {containingPrefabId}" );
                    return null;
                }

                // Set the parent to this containing prefab so it inherits its properties
                entity.ContainingPrefabEntity = containingPrefabEntity;
            }

            // Id and OwnerId are only overwritten when supplied. A null id or an empty owner keeps
            // whatever the prefab carried.
            if ( id != null ) entity.Id = id.Value;

            if ( !string.IsNullOrEmpty( ownerId ) )
                entity.OwnerId = ownerId;

            return entity;
        }

        /// <summary>
        /// Registers an instantiated entity with this room.
        /// </summary>
        public virtual void AddEntity( Entity entity )
        {
            Entities.Add( entity );
        }

        /// <summary>
        /// Removes the specified entity.
        /// </summary>
        public virtual void RemoveEntity( Entity entity )
        {
            Entities.Remove( entity );
        }

        /// <summary>
        /// Marks this the current room as loaded
        /// </summary>
        public void MarkLoaded()
        {
            // Idempotent: LoadedAt records only the first call, in local time.
            if ( _isLoaded ) return;
            _isLoaded = true;

            LoadedAt = DateTime.Now;
        }

        #endregion
        public void HandlePinchBegin() { 
            // Stores the avatar camera's z when the pinch starts, as the base for later scale
            // updates.
            _pinchZoomStart = AvatarCamera.Position.z;
        }

        public virtual void HandlePinchUpdate( float scale, float panelHeight, Vector2 delta ){
        }

        #region Helper Methods

        /// <summary>
        /// Returns the room readable string
        /// </summary>
        public override string ToString() => Name;

        public void AddBoost( RoomBoost roomBoost )
        {
            _boosts.Add( roomBoost );
        }

        public List<RoomBoost> GetBoosts() {
            // Drops, from the stored list itself, every boost whose ClaimedAt is later than now.
            // It then returns a new list ordered newest claim first, so callers may change it
            // without touching _boosts.
            this._boosts.RemoveAll( item => item.ClaimedAt > DateTime.Now );
            return this._boosts.OrderByDescending( boost => boost.ClaimedAt ).ToList();
        }
        public virtual Vector3 ClientToServer(Vector3 position) => position;
        /// <summary>
        /// The base mapping is the identity. Subclasses overriding ClientToServer(Vector3) should
        /// keep this overload consistent with it.
        /// </summary>
        public virtual Offset<Vec3> ClientToServer(Vector3 position, FlatBufferBuilder fbb) {
        return Vec3.CreateVec3(fbb, position.x, position.y, position.z);
    }
        public virtual Vector3 ServerToClient(Vector3 position) => position;

        public Vector3 ServerToClient(Vec3 position) =>
            new Vector3(position.X, position.Y, position.Z);

        /// <summary>
        /// A missing server vector maps to the origin, each absent component becoming 0.
        /// </summary>
        public Vector3 ServerToClient(Vec3? position) =>
            new Vector3(position?.X ?? 0f, position?.Y ?? 0f, position?.Z ?? 0f);

        #endregion

        /// <summary>
        /// These explicit IRoom members forward to LocalAvatar, so they need a local avatar to have
        /// been assigned first.
        /// </summary>
        EmoteItem IRoom.LoopingEmote => LocalAvatar.LoopingEmoteItem;

        void IRoom.PlayEmote(EmoteItem item, bool loop, bool userSelected) => LocalAvatar.PlayEmote( item, loop, userSelected: userSelected );
        void IRoom.StopEmote(bool userSelected) => LocalAvatar.StopEmote( userSelected: userSelected );
        void IRoom.SidebarPlayerTapped(IPlayer player) => LocalAvatar.SidebarPlayerTapped(player);
        public abstract void SetIndicatorContainer(VisualElement container);


        public string OwnedRoomId { get; set; }

        protected abstract void UpdateWorldBounds();
        public abstract void BuildNavigation();
        protected INavManager _navManager;

        private struct RaycastComparer : IComparer<RoomRaycastHit>{
            /// <summary>
            /// Sorts the hits so the closes one is first.
            /// </summary>
            public int Compare( RoomRaycastHit x, RoomRaycastHit y ) {
                var xScreenPos = Camera.main.WorldToScreenPoint( x.position );
                var yScreenPos = Camera.main.WorldToScreenPoint( y.position );

                // Closest to camera will be first
                var result = xScreenPos.z.CompareTo( yScreenPos.z );
                if ( result != 0 ) return result;

                // Then the sorting layer order
                result = x.sortingLayerOrder.CompareTo( y.sortingLayerOrder );
                if ( result != 0 ) return result;

                // Then those closest to the screen position
                return Vector3.Distance( xScreenPos, Input.mousePosition )
                    .CompareTo( Vector3.Distance( yScreenPos, Input.mousePosition ) );
            }
        }
    }
}
