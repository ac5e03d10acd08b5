using System;
using System.Collections.Generic;
using fbs.geometry;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    // The kinds, locks, part renderer pool, anchors, indicators and small helpers that the
    // furniture's main file uses.
    public partial class Furniture : Renderable
    {
        /// <summary>
        /// What touching the piece does: nothing, block, teleport, fly as a projectile, or fire a
        /// trigger.
        /// </summary>
        public enum FurnitureCollisionAction
        {
            None,
            Full,
            Teleport,
            Projectile,
            Trigger
        }

        /// <summary>
        /// The surface a piece stands or hangs on.
        /// </summary>
        public enum Plane
        {
            Floor,
            WallLeft,
            WallRight,
            WallFront,
            Ceiling
        }

        /// <summary>
        /// The indicator a piece shows above it.
        /// </summary>
        public enum Indicator
        {
            None,
            Owner,
            FixedPrice,
            Grab,
            Pay,
            DynamicPrice,
            Teleport
        }

        /// <summary>
        /// Raycasts a piece can be left out of.
        /// </summary>
        [Flags]
        public enum RaycastTarget
        {
            None = 0,
            Selection = 1,
            Tap = 2
        }

        /// <summary>
        /// User ids as the locks hold them; Invalid means no user holds a lock.
        /// </summary>
        public static class UserId
        {
            public const string Invalid = null;
        }

        /// <summary>
        /// One indicator added to the piece, with what it shows.
        /// </summary>
        public class IndicatorEntry
        {
            public Indicator Type;
            public string OwnerId;
            public string Link;
            public int Price;
            public int MinPrice;
            public int MaxPrice;
            public bool AccountBound;
            public bool DropOwnerIndicator;
            public bool DropIfOwner;
            public bool ShowProfile;
            public Vector3 Offset;
        }

        // Part axes for each facing: SouthWest and NorthEast swap their vectors where the main
        // file picks them.
        private static readonly Vector3 RightSE = new Vector3(1f, 0f, 0f);
        private static readonly Vector3 ForwardSE = new Vector3(0f, 0f, 1f);
        private static readonly Vector3 RightSW = new Vector3(0f, 0f, -1f);
        private static readonly Vector3 ForwardSW = new Vector3(1f, 0f, 0f);
        private static readonly Vector3 RightNW = new Vector3(-1f, 0f, 0f);
        private static readonly Vector3 ForwardNW = new Vector3(0f, 0f, -1f);
        private static readonly Vector3 RightNE = new Vector3(0f, 0f, 1f);
        private static readonly Vector3 ForwardNE = new Vector3(-1f, 0f, 0f);

        /// <summary>
        /// Half a cell in world units; part coordinates are in cells.
        /// </summary>
        private static readonly Vector3 CellOffset = new Vector3(0.5f / GridManager.CellSize, 0f, 0.5f / GridManager.CellSize);

        /// <summary>
        /// The answer to a price request: whether it came, whether it succeeded, and its values
        /// in order (for a dynamic price: the lowest, then the highest).
        /// </summary>
        public class PriceRangePromise
        {
            public bool isPromiseResolved;
            public bool IsSuccess;
            public object[] Results = Array.Empty<object>();

            public void Resolve(bool success, params object[] results)
            {
                IsSuccess = success;
                Results = results ?? Array.Empty<object>();
                isPromiseResolved = true;
            }

            public T GetResultOrDefaultAs<T>(int index, T defaultValue)
            {
                return index >= 0 && index < Results.Length && Results[index] is T value ? value : defaultValue;
            }
        }

        /// <summary>
        /// The modifier tags of the room: each names the pieces of one descriptor tag, and the
        /// modifier (index in the descriptor's modifiers) and state they take.
        /// </summary>
        public static class FurnitureModifiers
        {
            public class DescriptorTag
            {
                public string tag;
                public bool active;
                public int index = -1;
                public string stateName;
                public string colorTag;
            }
        }

        private static readonly List<FurnitureModifiers.DescriptorTag> DescriptorModifiers = new List<FurnitureModifiers.DescriptorTag>();

        private static readonly Stack<FurniturePartRenderer> PartRendererPool = new Stack<FurniturePartRenderer>();

        private Vector3Int _cell;
        private Vector3 _shadowPosition;
        private int _order;
        private readonly Queue<Action> _pendingActions = new Queue<Action>();
        private readonly List<IndicatorEntry> _indicators = new List<IndicatorEntry>();

        /// <summary>
        /// The id the room editor knows this piece by.
        /// </summary>
        public string EditorId { get; set; }

        /// <summary>
        /// The user holding a lock on this piece, or UserId.Invalid.
        /// </summary>
        public string UserLock { get; set; } = UserId.Invalid;

        public DescriptorLock[] DescriptorLocks { get; set; } = Array.Empty<DescriptorLock>();

        public RaycastTarget SkipRaycastTypes { get; set; }

        public bool IsUnderwater { get; set; }

        /// <summary>
        /// The price range asked for a dynamic price indicator; null until asked.
        /// </summary>
        public PriceRangePromise PricePromise { get; set; }

        private bool IsAlive => !IsDisposed && this != null && gameObject.activeInHierarchy;

        public IReadOnlyList<IndicatorEntry> Indicators => _indicators;

        public Vector3 Position { get => transform.position; set => transform.position = value; }

        public string Name => name;

        /// <summary>
        /// A piece that moves by itself, or flies, does not hold its cells for good.
        /// </summary>
        public bool IsFixed => !IsProjectile && (Asset == null || Asset.MovementType == FurnitureMovementType.None);

        public Room2D Room2D => GetComponentInParent<Room2D>();

        private bool HasCachedState => _state != null;

        private bool IsDisposing => IsDisposed;

        private Animator Animator => GetComponentInChildren<Animator>();

        private FurniturePartRenderer RootPartRenderer => _renderers.Count > 0 ? _renderers[0] : null;

        /// <summary>
        /// Shows the asset on this piece, in its first state, with the asset's descriptor; its
        /// bounds are the asset's size, standing on the floor.
        /// </summary>
        public void ShowAsset(FurnitureAsset asset)
        {
            if (asset != null)
                LocalBounds = new Bounds(new Vector3(0f, asset.Height / 2f, 0f), new Vector3(asset.Width, asset.Height, asset.Depth));
            Asset = asset;
            Descriptor = asset?.Descriptor;
            State = asset?.States != null && asset.States.Length > 0 ? asset.States[0] : null;
            if (State != null)
                UpdatePartRenderers();
        }

        public void SetActive(bool active)
        {
            gameObject.SetActive(active);
        }

        public void MoveTo(Vector3 position, Quaternion rotation)
        {
            transform.SetPositionAndRotation(position, rotation);
        }

        private void SetRotation(Quaternion rotation)
        {
            transform.rotation = rotation;
        }

        /// <summary>
        /// Turns the state to the direction the piece faces: a quarter turn a direction step.
        /// </summary>
        public void CalculateDirection()
        {
            if (_state == null)
            {
                return;
            }

            IsoDirection direction = (IsoDirection)(Mathf.RoundToInt(transform.rotation.eulerAngles.y / 90f) & 3);
            if (direction != _state.Direction && HasState(_state.Name, direction))
            {
                _state = GetState(_state.Name, direction);
            }
        }

        public void RunAsyncHandler(AsyncHandler handler)
        {
            StartCoroutine(handler.Run());
        }

        private void EnqueueAction(Action action)
        {
            _pendingActions.Enqueue(action);
        }

        private bool HasDescriptorLock(UserLockType lockType, string state, IsoDirection direction, out int index)
        {
            for (index = 0; index < DescriptorLocks.Length; index++)
            {
                DescriptorLock descriptorLock = DescriptorLocks[index];
                if (descriptorLock.lockType == lockType && descriptorLock.state == state && descriptorLock.direction == direction)
                {
                    return true;
                }
            }

            index = -1;
            return false;
        }

        /// <summary>
        /// Takes a renderer back into the shared pool, detached and hidden; one whose object is
        /// already destroyed (its room destroyed with it) needs nothing more.
        /// </summary>
        private static bool TryReclaimPartRenderer(FurniturePartRenderer partRenderer)
        {
            if (partRenderer == null || partRenderer.GameObject == null)
            {
                return true;
            }

            partRenderer.GameObject.SetActive(false);
            partRenderer.GameObject.transform.SetParent(null, false);
            partRenderer.Part = null;
            partRenderer.State = null;
            PartRendererPool.Push(partRenderer);
            return true;
        }

        /// <summary>
        /// A renderer from the pool, or a new one made from the part prefab, under this piece.
        /// </summary>
        private FurniturePartRenderer CreatePartRenderer()
        {
            FurniturePartRenderer partRenderer = null;
            while (PartRendererPool.Count > 0 && (partRenderer == null || partRenderer.GameObject == null))
            {
                partRenderer = PartRendererPool.Pop();
            }

            if (partRenderer == null || partRenderer.GameObject == null)
            {
                GameObject prefab = FurnitureManager.Instance != null ? FurnitureManager.Instance.PartPrefab : null;
                GameObject partObject = prefab != null ? Instantiate(prefab) : new GameObject("Part");
                partRenderer = new FurniturePartRenderer
                {
                    GameObject = partObject,
                    Renderer = partObject.GetComponent<MeshRenderer>(),
                    Collider = partObject.GetComponent<MeshCollider>() ?? partObject.AddComponent<MeshCollider>()
                };
            }

            partRenderer.State = _state;
            partRenderer.GameObject.transform.SetParent(transform, false);
            return partRenderer;
        }

        private static void DestroyGameObject(UnityEngine.Object target)
        {
            if (target != null)
            {
                Destroy(target);
            }
        }

        private PartColor CreateColor(FurniturePart part)
        {
            FurniturePartRenderer partRenderer = null;
            foreach (FurniturePartRenderer candidate in _renderers)
            {
                if (candidate != null && candidate.Part == part)
                {
                    partRenderer = candidate;
                    break;
                }
            }

            return new PartColor(partRenderer?.Renderer, Color.white);
        }

        /// <summary>
        /// The anchor object standing for this anchor: the one at its index.
        /// </summary>
        private Anchor2D FindAnchor(FurnitureAnchor furnitureAnchor)
        {
            if (_anchors == null || furnitureAnchor == null || furnitureAnchor.Index < 0 || furnitureAnchor.Index >= _anchors.Length)
            {
                return null;
            }

            return _anchors[furnitureAnchor.Index];
        }

        /// <summary>
        /// Makes a hidden anchor object for each anchor of the state that has none yet, numbering
        /// the anchors in the order their objects are made.
        /// </summary>
        private void SpawnAnchor(FurnitureState state, List<Anchor2D> anchors)
        {
            foreach (FurnitureAnchor furnitureAnchor in state.Anchors)
            {
                if (furnitureAnchor.Index >= 0 && furnitureAnchor.Index < anchors.Count)
                {
                    continue;
                }

                GameObject anchorObject = new GameObject(string.IsNullOrEmpty(furnitureAnchor.Name) ? "Anchor" : furnitureAnchor.Name);
                anchorObject.transform.SetParent(transform, false);
                anchorObject.SetActive(false);
                furnitureAnchor.Index = anchors.Count;
                Anchor2D anchor = anchorObject.AddComponent<Anchor2D>();
                anchor.Anchor = furnitureAnchor;
                anchor.Bind(furnitureAnchor);
                anchors.Add(anchor);
            }
        }

        /// <summary>
        /// Lifts the indicator to the piece's current height.
        /// </summary>
        public void UpdateIndicators()
        {
            AnimateIndicatorHeight(_height);
        }

        private void AddIndicatorEntry(IndicatorEntry entry)
        {
            _indicators.RemoveAll(i => i.Type == entry.Type);
            _indicators.Add(entry);
            MarkUpdated();
        }

        private void AddIndicatorOwner(string ownerId, int price, bool accountBound, bool dropOwnerIndicator, bool dropIfOwner, bool showProfile, Vector3 offset)
        {
            AddIndicatorEntry(new IndicatorEntry
            {
                Type = Indicator.Owner, OwnerId = ownerId, Price = price, AccountBound = accountBound,
                DropOwnerIndicator = dropOwnerIndicator, DropIfOwner = dropIfOwner, ShowProfile = showProfile, Offset = offset
            });
        }

        private void AddIndicatorFixedPrice(int price, Vector3 offset)
        {
            AddIndicatorEntry(new IndicatorEntry { Type = Indicator.FixedPrice, Price = price, Offset = offset });
        }

        private void AddFeaturedGrabIndicator(string actionIndicatorLink, int price, bool accountBound, bool showProfile, Vector3 offset)
        {
            AddIndicatorEntry(new IndicatorEntry
            {
                Type = Indicator.Grab, Link = actionIndicatorLink, Price = price, AccountBound = accountBound, ShowProfile = showProfile, Offset = offset
            });
        }

        private void AddIndicatorPayForBuildRooms(int price, Vector3 offset)
        {
            AddIndicatorEntry(new IndicatorEntry { Type = Indicator.Pay, Price = price, Offset = offset });
        }

        private void AddDynamicPriceIndicator(int minPrice, int price, int maxPrice, Vector3 offset)
        {
            AddIndicatorEntry(new IndicatorEntry { Type = Indicator.DynamicPrice, MinPrice = minPrice, Price = price, MaxPrice = maxPrice, Offset = offset });
        }

        private void AddIndicatorTeleport(string ownerId, Vector3 offset)
        {
            AddIndicatorEntry(new IndicatorEntry { Type = Indicator.Teleport, OwnerId = ownerId, Offset = offset });
        }

        /// <summary>
        /// The resolved state's parts are there now; every piece showing the state rebuilds its
        /// renderers when its own handler sees the promise resolved, so nothing is kept here.
        /// </summary>
        private static void Descriptor_HandleResolveStateAsset(FurnitureDescriptor descriptor, FurnitureState state)
        {
        }

        /// <summary>
        /// Tags the descriptor's pieces with the modifier at index.
        /// </summary>
        private void AddDescriptorModifierTag(bool active, int index, string tag, string colorTag)
        {
            DescriptorModifiers.Add(new FurnitureModifiers.DescriptorTag { tag = tag, active = active, index = index, colorTag = colorTag });
        }

        /// <summary>
        /// Adds a modifier moving and scaling this descriptor's pieces into the given state, and
        /// tags them with it.
        /// </summary>
        private void AddDescriptorModifierTag(bool active, Vector3 position, Vector3 scale, string stateName, string colorTag)
        {
            DescriptorModifier[] modifiers = Descriptor.Modifiers ?? Array.Empty<DescriptorModifier>();
            Array.Resize(ref modifiers, modifiers.Length + 1);
            modifiers[modifiers.Length - 1] = new DescriptorModifier { Position = position, Scale = scale, Visible = active };
            Descriptor.Modifiers = modifiers;

            DescriptorModifiers.Add(new FurnitureModifiers.DescriptorTag
            {
                tag = Descriptor.Tag, active = active, index = modifiers.Length - 1, stateName = stateName, colorTag = colorTag
            });
        }

        private void RemoveDescriptorModifierTag(FurnitureModifiers.DescriptorTag modifier)
        {
            DescriptorModifiers.Remove(modifier);
        }

        /// <summary>
        /// Whether the part shows (not only on hover or while contained).
        /// </summary>
        private bool GetVisibilityForPart(FurniturePart part)
        {
            return part != null && part.Visibility == PartVisibility.VisibleOnly;
        }

        private static string Capitalize(string text)
        {
            return string.IsNullOrEmpty(text) ? text : char.ToUpperInvariant(text[0]) + text.Substring(1);
        }
    }
}
