using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Entity : MonoBehaviour, IDisposable
    {
        private static readonly CaltaNia.Tweening.FloatMemberProvider<Entity> IndicatorHeightProvider = new CaltaNia.Tweening.FloatMemberProvider<Entity>("IndicatorHeight",
            obj => obj.IndicatorHeight,
            (obj, val) => obj.IndicatorHeight = val
        );
        
        [SerializeField] private float _indicatorHeight;
        [SerializeField] private ulong _tags;
        
        private Transform _indicatorTransform;
        
        private Entity _parent;
        private Room _room;
        private Vector3? _boxColliderCenter;
        
        private bool _disposed;
        private ObjectId _id;
        private string _ownerId;
        private IndicatorBinding _indicatorBinding;
        
        private Bounds _localBounds;
        
        public bool IsEnabled
        {
            get => gameObject.activeSelf;
            set
            {
                if (gameObject.activeSelf != value)
                    gameObject.SetActive(value);
            }
        }
        
        public virtual float IndicatorHeight
        {
            get => _indicatorHeight;
            set
            {
                _indicatorHeight = value;
                
                if (_indicatorTransform != null)
                    _indicatorTransform.localPosition = (_boxColliderCenter ?? Vector3.zero) + Vector3.up * value;
            }
        }
        
        public Entity Parent
        {
            get
            {
                UpdateParent(false);
                return _parent;
            }
        }
        
        public Vector3 IndicatorCenter => IndicatorTransform.position;
        
        public Transform IndicatorTransform
        {
            get
            {
                if (_indicatorTransform != null)
                    return _indicatorTransform;
                    
                // The collider center is read once and cached; a later change to the collider does
                // not move the indicator.
                if (_boxColliderCenter == null)
                {
                    var boxCollider = GetComponent<BoxCollider>();
                    _boxColliderCenter = boxCollider != null ? boxCollider.center : Vector3.zero;
                }
                
                // The indicator object is created on first access and reused afterwards, so
                // reading IndicatorCenter alone is enough to create it.
                var indicator = new GameObject("Indicator").transform;
                indicator.SetParent(transform, false);
                indicator.localPosition = _boxColliderCenter.Value + Vector3.up * _indicatorHeight;
                _indicatorTransform = indicator;
                return _indicatorTransform;
            }
        }
        
        public bool IsDisposed
        {
            get => _disposed;
            private set => _disposed = value;
        }
        
        public ObjectId Id
        {
            get => _id;
            internal set => _id = value;
        }
        
        public Room Room
        {
            get
            {
                UpdateParent(false);
                return _room;
            }
        }
        
        public string OwnerId
        {
            get => _ownerId;
            internal set => _ownerId = value;
        }
        
        public IndicatorBinding IndicatorBinding
        {
            get => _indicatorBinding;
            set => _indicatorBinding = value;
        }
        
        public string ClickActionLink => _indicatorBinding != null ? _indicatorBinding.ClickActionLink : null;
        
        public bool HasIndicatorAction => !string.IsNullOrEmpty(ClickActionLink);
        
        public Bounds WorldBounds
        {
            get
            {
                var center = transform.TransformPoint(_localBounds.center);
                // The size is scaled by the lossy scale per axis, and rotation is ignored, so for
                // rotated objects this box is not the rotated extent. For example, a size of (1,
                // 2, 1) at a lossy scale of (2, 2, 2) gives (2, 4, 2).
                var size = Vector3.Scale(_localBounds.size, transform.lossyScale);
                return new Bounds(center, size);
            }
            set
            {
                var scale = transform.lossyScale;
                _localBounds = new Bounds(transform.InverseTransformPoint(value.center), new Vector3(value.size.x / scale.x, value.size.y / scale.y, value.size.z / scale.z));
            }
        }
        
        public Bounds LocalBounds
        {
            get => _localBounds;
            protected set => _localBounds = value;
        }
        
        /// <summary>
        ///     Iterator for enumerating all the child entities of the entity
        /// </summary>
        public IEnumerable<Entity> Children
        {
            get
            {
                for (var i = 0; i < transform.childCount; i++)
                {
                    var child = transform.GetChild(i).GetComponent<Entity>();
                    if (child != null)
                        yield return child;
                }
            }
        }
        
        public bool IsRootEntity => false;
        
        protected virtual void Awake()
        {
            // The entity answers for its game object from now on (see EntityRegistry).
            EntityRegistry.Shared.Register(this);
        }
        
        protected virtual void Start()
        {
            UpdateParent(false);
        }
        
        protected virtual void OnTransformParentChanged()
        {
            UpdateParent(true);
        }
        
        public virtual bool RaycastMesh(Ray ray, bool detailed)
        {
            return false;
        }
        
        protected void AnimateIndicatorHeight(float height, float animationDuration = 0.1f)
        {
            // A zero or negative duration sets the height at once instead of starting a tween.
            if (animationDuration <= 0f)
            {
                IndicatorHeight = height;
                return;
            }
            
            // The tween starts from the current height, so calling this again mid-animation
            // continues from wherever the height is at that moment.
            CaltaNia.Tweening.Tween.Float(this, IndicatorHeightProvider, IndicatorHeight, height)
                .Duration(animationDuration)
                .Play();
        }
        
        private void OnDestroy()
        {
            Dispose(true);
        }
        
        public void Dispose()
        {
            Dispose(false);
        }
        
        private void Dispose(bool isDestroying)
        {
            // Dispose can be reached both from an explicit call and from OnDestroy, so this guard
            // makes the second entry do nothing.
            if (_disposed)
                return;
                
            // The flag is set before OnDispose and the room removal so that anything those calls
            // trigger that re-enters Dispose returns early.
            _disposed = true;
            
            OnDispose();
            EntityRegistry.Shared.Unregister(this);
            
            if (_room != null)
                _room.RemoveEntity(this);
            _room = null;
            _parent = null;

            // When Unity is already destroying the object, destroying it again is skipped; only an
            // explicit Dispose destroys the game object.
            if (isDestroying)
                return;
                
            // Destroy the game object of this entity
            if (Application.isPlaying)
                Destroy(gameObject);
            else
                DestroyImmediate(gameObject);
        }
        
        private void UpdateParent(bool force)
        {
            // Without force, a cached parent or room is kept, so a lazy lookup runs only while
            // both are still null; reparenting calls this with force to recompute them.
            if (!force && (_parent != null || _room != null))
                return;
                
            var oldParent = _parent;
            var parentTransform = transform.parent;
            
            // The search starts at the parent transform, not this one, so the entity never finds
            // itself as its own parent.
            _parent = parentTransform != null ? parentTransform.GetComponentInParent<Entity>() : null;
            
            // A room is its own room, so a Room entity never looks further up the hierarchy for
            // one.
            if ((object)this is Room room)
                _room = room;
            else
                _room = parentTransform != null ? parentTransform.GetComponentInParent<Room>() : null;
                
            // OnParentChanged fires only when the resolved parent entity differs; a change of room
            // alone, or a reparent under the same nearest entity, does not raise it.
            if (oldParent != _parent)
                OnParentChanged();
        }
        
        protected virtual void OnParentChanged()
        {
        }
        
        protected virtual void OnDispose()
        {
        }
        
        public static Entity Instantiate(GameObject gameObject, Type type, ObjectId id = default)
        {
            var instance = (Entity)gameObject.AddComponent(type);
            
            // A default id means none was supplied, so a fresh one is generated; a caller can
            // therefore never assign the default id itself.
            instance.Id = id == default ? GenerateId() : id;
            instance.UpdateParent(true);
            
            // Awake and Start are called directly here, after the id and parent are set, so
            // overrides can rely on both being ready.
            instance.Awake();
            instance.Start();
            return instance;
        }
        
        internal static Entity Instantiate(Entity prefab, Vector3 worldPosition, Quaternion worldRotation, Room room, Transform parent, ObjectId? id = null, string ownerId = null, ObjectId? containingPrefabId = null)
        {
            var instance = UnityEngine.Object.Instantiate(prefab);
            
            instance.OwnerId = ownerId;
            instance.Id = id == null || id == default ? GenerateId() : id.Value;
            
            var transform = instance.transform;
            transform.position = worldPosition;
            transform.rotation = worldRotation;
            // Assigning parent keeps the world position and rotation set above, and the local
            // values adjust to match.
            transform.parent = parent;
            instance.UpdateParent(true);
            
            if (instance is IRoomObject roomObj)
                roomObj.ContainingPrefabId = containingPrefabId;
                
            instance.Awake();
            instance.Start();
            
            // The room is registered last, after Awake and Start, and the room argument must not
            // be null.
            room.AddEntity(instance);
            return instance;
        }

        /// <summary>
        ///     Dynamically creates an entity of the specified type.
        /// </summary>
        /// <remarks>
        /// This instantiates an empty game object, and adds an instance of the type specified onto that object making it an Entity
        /// </remarks>
        /// <param name="entityType">Type of entity to create</param>
        /// <param name="parent">Parent entity for the new entity. If the parent transform has no attached entity, the returned node will not be an entity, but still managed</param>
        public static Entity Instantiate(Type entityType, Transform parent = null, ObjectId? id = default)
        {
            var tempGameObject = new GameObject(entityType.Name);
            // This overload never calls UpdateParent, so parent and room are resolved lazily on
            // first access through Start.
            tempGameObject.transform.parent = parent;
            tempGameObject.transform.localPosition = Vector3.zero;
            tempGameObject.transform.localRotation = Quaternion.identity;
            tempGameObject.transform.localScale = Vector3.one;
            
            var entity = (Entity)tempGameObject.AddComponent(entityType);
            entity.Id = id == null || id == default ? GenerateId() : id.Value;
            
            entity.Awake();
            entity.Start();
            
            return entity;
        }
        
        internal static Entity Instantiate(Entity prefab, Transform parent = null, ObjectId? id = default, ObjectId? containingPrefabId = default)
        {
            var isRoom = prefab is Room;
            
            // Ensure tht if we are linked to an entity there is a room to link to
            if (parent != null && !isRoom)
            {
                var parentRoom = parent.GetComponentInParent<Room>();
                if (parentRoom == null)
                {
                    Debug.LogError($"Tried to instantiate item without a valid room in hierarchy.");
                    return default;
                }
            }
            
            // Ensure that if we are instantiating a room, we are doing so at the root level
            if (isRoom && parent != null)
            {
                Debug.LogError("Cannot instantiate a room as a child of another object.");
                return default;
            }
            
            var transform = prefab.transform;
            // Instantiating with worldPositionStays false and then copying the prefab's local
            // transform places the copy at the same local pose under the new parent.
            var tempGameObject = Instantiate(prefab.gameObject, parent, false);
            tempGameObject.transform.localPosition = transform.localPosition;
            tempGameObject.transform.localRotation = transform.localRotation;
            tempGameObject.transform.localScale = transform.localScale;
            
            var instance = tempGameObject.GetComponent<Entity>();
            instance.Id = id == null || id == default ? GenerateId() : id.Value;
            
            instance.UpdateParent(true);
            
            if (instance is IRoomObject roomObj)
                roomObj.ContainingPrefabId = containingPrefabId;
                
            instance.Awake();
            instance.Start();
            
            return instance;
        }
        
        /// <summary>
        ///     Returns the nearest entity, starting with this one and walking up the parents, that has non-empty bounds.
        /// </summary>
        public Entity GetParentEntityWithBounds()
        {
            var current = this;
            while (current != null)
            {
                // An entity counts as having bounds when any axis of the size is non-zero.
                if (current.LocalBounds.size != Vector3.zero)
                    return current;
                    
                current = current.Parent;
            }
            
            return null;
        }
        
        /// <summary>
        ///     Returns the first entity below this entity that satisfies the given path.
        /// </summary>
        /// <param name="path">Path of the entity to find</param>
        /// <returns>Returns the entity that was found or null if no entity matching the path was found.</returns>
        public virtual Entity Find(string path)
        {
            if (string.IsNullOrEmpty(path))
                return null;
                
            // Find using a specific type name
            if (path[0] == '#')
            {
                foreach (var entity in FindTyped(path.Substring(1)))
                    return entity;
                    
                return null;
            }
            
            // Find an entity with the given name
            foreach (var entity in FindNamed(path))
                return entity;
                
            return null;
        }
        
        /// <summary>
        ///     Returns all entities of type `typeName` that are children of this entity
        /// </summary>
        public virtual IEnumerable<Entity> FindTyped(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                yield break;
                
            // Inactive children are included, and the entity itself is skipped even though
            // GetComponentsInChildren returns it.
            foreach (var entity in GetComponentsInChildren<Entity>(true))
            {
                if (entity != this && entity.GetTypeName() == typeName)
                    yield return entity;
            }
        }
        
        /// <summary>
        ///     Returns all entities named `entityName` that are children of this entity
        /// </summary>
        public virtual IEnumerable<Entity> FindNamed(string entityName)
        {
            if (string.IsNullOrEmpty(entityName))
                yield break;
                
            foreach (var entity in GetComponentsInChildren<Entity>(true))
            {
                if (entity != this && entity.name == entityName)
                    yield return entity;
            }
        }
        
        public string GetTypeName()
        {
            return GetType().Name;
        }

        /// <summary>
        ///     Gets the '/' delimited path hierarchy of a given entity relative to the passed entity.
        /// </summary>
        /// <param name="relativeTo">Relative entity.</param>
        /// <returns>Path of the entity relative to the passed entity.</returns>
        public string GetPath(Entity relativeTo = null)
        {
            if (relativeTo == null)
                return "/" + BuildPath(this, null);
                
            if (relativeTo == this)
                return string.Empty;
                
            // Null is returned when this entity is not under relativeTo; a relative path has no
            // leading '/'.
            return IsChildOf(relativeTo) ? BuildPath(this, relativeTo) : null;
        }

        /// <summary>
        ///     Iterates over the entity and all of its descendant entities.
        /// </summary>
        public IEnumerable<Entity> EnumerateHierarchy(bool includeSelf = true)
        {
            if (includeSelf)
                yield return this;
                
            foreach (var child in Children)
            {
                // Descendants are reached only through children that carry an Entity, so an entity
                // below a plain transform without one is not visited.
                foreach (var descendant in child.EnumerateHierarchy())
                    yield return descendant;
            }
        }
        
        public static Entity Get(Transform transform)
        {
            return transform == null ? null : transform.GetComponent<Entity>();
        }
        
        public static Entity Get(GameObject gameObject)
        {
            return gameObject == null ? null : gameObject.GetComponent<Entity>();
        }
        
        public bool IsChildOf(Entity other)
        {
            // Unity's IsChildOf is true for the transform itself, so an entity counts as a child
            // of itself.
            return other != null && transform.IsChildOf(other.transform);
        }
        
        public static ObjectId GenerateId()
        {
            return ObjectId.GenerateNewId();
        }
        
        internal static string BuildPath(Entity entity, Entity relativeTo)
        {
            var builder = new StringBuilder();
            // The walk stops at relativeTo, which is itself excluded, or at the top when no parent
            // entity remains. Each name is inserted at the front, so the path reads from the root
            // down.
            for (var current = entity; current != null && current != relativeTo; current = current.Parent)
            {
                if (builder.Length > 0)
                    builder.Insert(0, '/');
                    
                builder.Insert(0, current.name);
            }
            
            return builder.ToString();
        }

        private DynamicColliderCollection _colliders;

        /// <summary>
        /// The entity's placing in the world (its transform's local-to-world matrix), and its
        /// inverse, which takes world points into the entity's own space.
        /// </summary>
        /// <summary>
        /// Whether the entity's object has been destroyed.
        /// </summary>
        public bool IsDestroyed => this == null;

        public Matrix4x4 OrientationMatrix => transform.localToWorldMatrix;

        public Matrix4x4 InvOrientationMatrix => transform.worldToLocalMatrix;

        /// <summary>
        /// Whether taps on the entity reach it; a moving character ignores them.
        /// </summary>
        public bool IsTouchable { get; set; } = true;

        /// <summary>
        /// Radius of the entity's footprint on the grid, as path finding and collisions take it.
        /// </summary>
        public float Radius { get; set; } = 0.25f;

        /// <summary>
        /// Counts the changes to the entity's state that the entity was marked for.
        /// </summary>
        public int UpdateVersion { get; private set; }

        /// <summary>
        /// Raised when the entity is marked as changed (snapped, moved, re-posed).
        /// </summary>
        public event Action<Entity> Updated;

        /// <summary>
        /// Marks the entity's state as changed: its version moves on and listeners are told.
        /// </summary>
        protected void MarkUpdated()
        {
            UpdateVersion++;
            Updated?.Invoke(this);
        }

        /// <summary>
        /// Set on a clone of a virtual-world prefab: destroying the clone destroys the components
        /// it carries with it.
        /// </summary>
        public bool DestroyOnDestroyComponents { get; set; }

        /// <summary>
        /// The prefab entity that this entity was instantiated inside, whose properties it takes.
        /// </summary>
        public Entity ContainingPrefabEntity { get; set; }

        /// <summary>
        /// The navigation surfaces that this entity offers (a seat's or a platform's footprint),
        /// empty when it offers none.
        /// </summary>
        public List<INavGridSurface> Surfaces { get; } = new List<INavGridSurface>();

        /// <summary>
        /// Height of the entity's world bounds.
        /// </summary>
        public float Height => WorldBounds.size.y;

        /// <summary>
        /// The entity's world bounds, as path finding aims at them.
        /// </summary>
        public Bounds BoundsInternal => WorldBounds;

        /// <summary>
        /// The dynamic colliders on the entity and its children, by name and by tag; gathered on
        /// first use.
        /// </summary>
        public DynamicColliderCollection Colliders => _colliders ??= new DynamicColliderCollection(GetComponentsInChildren<DynamicCollider>(true));

        /// <summary>
        /// The entity's path in the scene: the names of its game object and its parents, from the
        /// root, joined by '/'.
        /// </summary>
        public string PathName
        {
            get
            {
                var builder = new StringBuilder(name);
                for (var parent = transform.parent; parent != null; parent = parent.parent)
                    builder.Insert(0, parent.name + "/");
                return builder.ToString();
            }
        }
    }
}
