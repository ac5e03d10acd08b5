/*
 * Drives one placed piece of isometric furniture: it takes a FurnitureState from its descriptor's
 * asset, binds FurniturePartRenderer children to that state's parts, keeps Anchor2D markers for
 * the state's anchors, computes render bounds and writes its footprint into the room's ground
 * height map. The factory methods build the game object, assign asset, descriptor, CollisionId and
 * state, then call UpdateProperties, which settles the collision action, indicators, modifiers and
 * projectile setup. The private SetState re-runs anchor activation, renderer layout and
 * UpdateProperties in that order on each state change. Movement patterns run as coroutines and
 * tweens that StartMovePattern begins and StopMovePattern tears down, and Serialize writes the
 * placement back to a FlatBuffers entity.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using fbs.furniture;
using fbs.geometry;
using fbs.room;
using fbs.room.indicator;
using fbs.room.iso;
using Google.FlatBuffers;
using Highrise.Design;
using Highrise.VirtualWorld.AI.Navigation;
using CaltaNia.Tweening;
using Unity.Mathematics;
using UnityEngine;
using zone.core;

namespace Highrise.VirtualWorld
{
    using FurnitureEntity = fbs.furniture.FurnitureEntity;

    /// <summary>
    /// Represents an isometric piece of furniture in the world.
    /// </summary>
    public partial class Furniture : Entity, IRenderBounds, INavGridSurface, ITappable, IFurniture
    {
        private const float DefaultAnimationDurationMultiplier = 10f;

        private const float MinProjectileExistenceTime = .25f;
        public const float HitMaskAlphaTolerance = .05f;
        
        public FurnitureAsset Asset { get; private set; }
        /// <summary>
        /// Yields an empty string rather than null while no descriptor is assigned.
        /// </summary>
        public string DescriptorId => _descriptor != null ? _descriptor.Id : "";
        public ObjectId CollisionId { get; private set; }
        public FurnitureDesignerState DesignerState { get; set; }
        
        public bool IsDeleted => DesignerState == FurnitureDesignerState.Deleted;
        public bool IsAdded => DesignerState == FurnitureDesignerState.Added;
        
        public bool IsAdding => DesignerState == FurnitureDesignerState.Adding;
        
        /// <summary>
        /// True only for a Deleted piece that also reports HasCachedState; a Deleted piece without
        /// it is plainly deleted.
        /// </summary>
        public bool IsAddedAndDeleted => DesignerState == FurnitureDesignerState.Deleted && HasCachedState;
        
        /// <summary>
        /// Writes go through SetSelected, which leaves _selected untouched while selection is
        /// listed in SkipRaycastTypes, so reading back may not return the value just set.
        /// </summary>
        public bool IsSelected { get => _selected; set => SetSelected(value); }
        
        public bool IsAtlasLoaded { get; set; }
        
        public int ModifiedGroupIndex { get; set; }
        
        public bool IsAccountBound { get; private set; }

        /// <summary>
        /// Slots are indexed by FurniturePart.Order of the current state's parts and may be null;
        /// UpdatePartRenderers sizes this array to the state's part count, so every Order must be
        /// below that count.
        /// </summary>
        private FurniturePartRenderer[] _partRenderers;
        /// <summary>
        /// Anchor markers built by UpdateAnchors; SetState pairs entry i with the i-th
        /// FurnitureAnchor in the current state's Anchors list.
        /// </summary>
        private Anchor2D[] _anchors;
        private FurnitureDescriptor _descriptor;
        private FurnitureState _state;

        private AnchorTapHandler _anchorTapHandler;
        private Texture _hitMaskTexture;
        private bool _selected;

        /// <summary>
        /// Holds the non-null entries of _partRenderers in slot order; Pivot, SetSelected and the
        /// change check in UpdatePartRenderers walk this list instead of the sparse array.
        /// </summary>
        private readonly List<FurniturePartRenderer> _renderers = new List<FurniturePartRenderer>();

        /// <summary>
        /// SetState resets this to default and UpdateState assigns it from the current state's
        /// parts; IsWall, IsWallOrDecor and IsFloor read it.
        /// </summary>
        private Plane _plane;
        private float _height;

        /// <summary>
        /// Assigned by UpdateProperties from the asset's trigger and projectile asset, and set to
        /// Full on a finished projectile by StartProjectile; it selects Layer, IsUsable and the
        /// branch InitializeMovePattern takes.
        /// </summary>
        private FurnitureCollisionAction _collisionAction;

        private BoxCollider _navCollider;

        private float _animationDurationMultiplier = DefaultAnimationDurationMultiplier;

        /// <summary>
        /// Non-null while a Cycle, BackAndForth or FireInDirection coroutine runs; the Begin
        /// methods refuse to start a pattern while it is set and StopMovePattern clears it.
        /// </summary>
        private Coroutine _movePatternCoroutine;

        /// <summary>
        /// Created on first use by AddProjectile, filled with Cadence inactive projectile
        /// instances, then reused round-robin with _projectileIndex as the cursor.
        /// </summary>
        private List<Furniture> _projectilesPool;
        private int _projectileIndex;

        /// <summary>
        /// The last throw or back-and-forth tween; StopMovePattern and the back-and-forth loop stop
        /// it and reset it to default before anything new starts.
        /// </summary>
        private Tween _movementTween;

        /// <summary>
        /// Kept as a field so StopMovePattern can hand the same delegate instance to CancelInvoke
        /// and drop direction swaps that are still pending.
        /// </summary>
        private Action _swapDirectionDelegate;

        /// <summary>
        /// Averages X, Y and Z over visible, non-anchor parts in _renderers and negates the result;
        /// parts at (2,0,0) and (4,0,2) sum to (6,0,2), which divided by 2 and negated gives
        /// (-3,0,-1). With no qualifying part it returns the zero vector instead of dividing by
        /// zero.
        /// </summary>
        public Vector3 Pivot
        {
            get
            {
                Vector3 pivot = new Vector3(0f, 0f, 0f);
                int totalPartCount = 0;
                
                foreach (FurniturePartRenderer partRenderer in _renderers)
                {
                    if (partRenderer == null || !partRenderer.IsVisible)
                    {
                        continue;
                    }

                    FurniturePart part = partRenderer.Part;
                    if (part.Material == FurnitureMaterial.Anchor)
                    {
                        continue;
                    }

                    pivot.x += part.X;
                    pivot.y += part.Y;
                    pivot.z += part.Z;
                    totalPartCount++;
                }

                if (totalPartCount == 0)
                {
                    return default;
                }
                
                pivot = new Vector3(-pivot.x, -pivot.y, -pivot.z) / totalPartCount;
                return pivot;
            }
        }

        /// <summary>
        /// Non-colliding and projectile pieces render on the floor layer, full and teleport pieces
        /// on the default layer. Any other value throws ArgumentOutOfRangeException;
        /// UpdateProperties only ever assigns one of these four.
        /// </summary>
        public fbs.room.iso.RenderLayer Layer => _collisionAction switch
        {
            FurnitureCollisionAction.None => fbs.room.iso.RenderLayer.Floor,
            FurnitureCollisionAction.Projectile => fbs.room.iso.RenderLayer.Floor,
            FurnitureCollisionAction.Full => fbs.room.iso.RenderLayer.Default,
            FurnitureCollisionAction.Teleport => fbs.room.iso.RenderLayer.Default,
            _ => throw new ArgumentOutOfRangeException()
        };

        public FurnitureDescriptor Descriptor
        {
            get => _descriptor;
            internal set => _descriptor = value;
        }

        public FurnitureState State
        {
            get => _state;
            private set => _state = value;
        }

        /// <summary>
        /// Looks up the same state name at the next IsoDirection value by plain enum arithmetic;
        /// returns null when the asset has no state for that pair, so it does not wrap around to
        /// the first direction.
        /// </summary>
        public FurnitureState NextState => HasState(_state.Name, _state.Direction + 1) ? GetState(_state.Name, _state.Direction + 1) : null;
        public FurnitureState NextDirection => HasState(_state.Name, _state.Direction + 1) ? GetState(_state.Name, _state.Direction + 1) : null;
        
        /// <summary>
        /// Null while no descriptor is set or the piece is deleted; reads _descriptor.Asset rather
        /// than the Asset property.
        /// </summary>
        public FurnitureState[] States => _descriptor != null && !IsDeleted ? _descriptor.Asset.States : null;
        
        /// <summary>
        /// WallFront counts here but not for IsWall, which covers only the left and right walls.
        /// </summary>
        public bool IsWallOrDecor => _plane == Plane.WallFront || _plane == Plane.WallLeft || _plane == Plane.WallRight;
        public bool IsWall => _plane == Plane.WallLeft || _plane == Plane.WallRight;
        public bool IsFloor => _plane == Plane.Floor;

        /// <summary>
        /// Full, Teleport and any other collision action count as usable; None and Projectile do
        /// not, and neither do deleted pieces or projectile instances.
        /// </summary>
        public bool IsUsable => !IsDeleted && !IsProjectile && _collisionAction is not FurnitureCollisionAction.None 
            and not FurnitureCollisionAction.Projectile;
        
        public float Height
        {
            get => _height;
            private set => _height = value;
        }

        /// <summary>
        /// Recomputed by UpdateBounds on every read, which also repositions the root part renderer;
        /// deleted pieces return empty default bounds.
        /// </summary>
        public Bounds RenderBounds
        {
            get
            {
                if (IsDeleted)
                {
                    return default;
                }

                UpdateBounds();
                return _renderBounds;
            }
        }

        /// <summary>
        /// Needs a descriptor whose asset is flagged Walkable and a piece that is not deleted.
        /// </summary>
        public bool IsWalkable => _descriptor != null && !IsDeleted && _descriptor.Asset.Walkable;
        
        /// <summary>
        /// Set in SetState from the collider override of the asset's anchor parts; every flip of
        /// this flag returns the room's ground grid to the nav grid pool.
        /// </summary>
        public bool IgnoredByPathFinding { get; private set; }
        
        /// <summary>
        /// True for instances made by AddProjectile and for pieces whose UpdateProperties found a
        /// projectile asset; each UpdateProperties call starts by clearing it.
        /// </summary>
        public bool IsProjectile { get; private set; }

        private Bounds _renderBounds;

        /// <summary>
        /// World offset of the grid cell under the piece, written by the back-and-forth motion;
        /// throws use its y as the flat height of both ends and UpdateState derives the shadow
        /// offset from it.
        /// </summary>
        private Vector3 _surfaceGridOffset;
        /// <summary>
        /// Ground-level world position captured by InitializeMovePattern; ResetMovementAsProjectile
        /// measures the landing height against its y.
        /// </summary>
        private Vector3 _originPosition;
        /// <summary>
        /// Index into Descriptor.Modifiers picked by UpdateState from an active matching modifier
        /// tag; -1 means none. UpdatePartRenderers resets it, and Serialize writes a modifier only
        /// when the index is in range.
        /// </summary>
        private int _modifierIndex = -1;
        
        /// <summary>
        /// The setter raises ConfigurationChanged on every assignment, even when the value is
        /// unchanged.
        /// </summary>
        public TeleportConfiguration TeleportConfiguration { get => _teleportConfiguration; set { _teleportConfiguration = value; ConfigurationChanged?.Invoke(this, value); } }

        /// <summary>
        /// Drives projectile firing: the pool holds Cadence instances and FireProjectiles waits
        /// Cadence * 0.1 seconds between shots, so a cadence of 5 fires every half second from a
        /// pool of five.
        /// </summary>
        public int Cadence { get; set; }
        
        /// <summary>
        /// Projectile travel speed is Speed * 0.5 / GridManager.CellSize; for Speed 4 and a cell
        /// size of 1 a throw covers 2 units per second.
        /// </summary>
        public int Speed { get; set; }

        /// <summary>
        /// Deleted pieces and projectile assets can never edit state; otherwise editing needs at
        /// least one asset tag that also appears in the shared edit-state tag list.
        /// </summary>
        public bool CanEditState
        {
            get
            {
                if (IsDeleted)
                {
                    return false;
                }

                if (Asset.Projectile)
                {
                    return false;
                }

                return SharedValues.Instance.EditStateTags.Intersect(Asset.Tags).Any();
            }
        }

        /// <summary>
        /// Avatar assets rotate even when their state cannot be edited.
        /// </summary>
        public bool CanRotate => CanEditState || Asset.Avatar;

        public bool ShouldShowShadow => !IsDeleted && Asset.Trigger is not (FurnitureTrigger.Teleport or FurnitureTrigger.TeleportDestination);

        /// <summary>
        /// Same rule as CanRotate: an editable state or an avatar asset.
        /// </summary>
        public bool ShouldAddToGrid => CanEditState || Asset.Avatar;

        /// <summary>
        /// Asset ids in the shared teleport list always get false, whatever the asset's own flag
        /// says; every other asset uses CanSetTeleportDestination from the asset.
        /// </summary>
        public bool CanSetTeleportDestination
        {
            get
            {
                if (SharedValues.Instance.ObjectsWhoIgnoreTeleportRestrictions.Contains(Asset.Id))
                {
                    return false;
                }
                
                return Asset.CanSetTeleportDestination;
            }
        }

        /// <summary>
        /// Same pattern as CanSetTeleportDestination, using the shared cadence list and the asset's
        /// CanSetCadence flag.
        /// </summary>
        public bool CanSetCadence
        {
            get
            {
                if (SharedValues.Instance.ObjectsWhoIgnoreCadenceRestrictions.Contains(Asset.Id))
                {
                    return false;
                }
                
                return Asset.CanSetCadence;
            }
        }

        /// <summary>
        /// Same pattern again with the shared speed list and the asset's CanSetSpeed flag.
        /// </summary>
        public bool CanSetSpeed
        {
            get
            {
                if (SharedValues.Instance.ObjectsWhoIgnoreSpeedRestrictions.Contains(Asset.Id))
                {
                    return false;
                }
                
                return Asset.CanSetSpeed;
            }
        }

        public override float IndicatorHeight => base.IndicatorHeight;

        /// <summary>
        /// Releases in a fixed order: the asset first, then each part renderer's color handle, then
        /// the renderers themselves, then the anchor markers; the fields are nulled so a second
        /// call finds nothing left to free.
        /// </summary>
        protected override void OnDispose()
        {
            if (Asset != null)
            {
                Asset.Dispose();
                Asset = null;
            }

            if (_partRenderers != null)
            {
                foreach (FurniturePartRenderer furniturePartRenderer in _partRenderers)
                {
                    if (furniturePartRenderer == null)
                    {
                        continue;
                    }
                    
                    // The color handle is freed and cleared before the renderer is reclaimed, so a
                    // reclaimed renderer does not keep this piece's color.
                    if (furniturePartRenderer.Color != null)
                    {
                        furniturePartRenderer.Color.Deallocate();
                        furniturePartRenderer.Color = null;
                    }

                    // Renderers that TryReclaimPartRenderer refuses are unparented before Destroy,
                    // because Unity defers destruction until after the current update and they
                    // would otherwise stay under this hierarchy until then.
                    if (!TryReclaimPartRenderer(furniturePartRenderer))
                    {
                        furniturePartRenderer.transform.SetParent(null);
                        Destroy(furniturePartRenderer.gameObject);
                    }
                }
                _partRenderers = null;
            }

            if (_anchors != null)
            {
                foreach (Anchor2D anchor in _anchors)
                {
                    if (anchor == null)
                    {
                        continue;
                    }
                    
                    Destroy(anchor.gameObject);
                }

                _anchors = null;
            }
        }
        
        /// <summary>
        /// Yields lazily. For each asset part that needs atlas placement it yields that part and
        /// then every qualifying part of every state; parts flagged Design are dropped unless
        /// design is true, and a skipped asset part also skips the state scan for that pass.
        /// </summary>
        public IEnumerable<(FurnitureAsset, FurniturePart)> GetAtlasParts(bool design)
        {
            foreach (FurniturePart part in Asset.Parts)
            {
                if (!part.NeedsAtlasPlacement())
                {
                    continue;
                }

                if (!design && part.Design) continue;
                yield return (Asset, part);

                foreach (FurnitureState state in Asset.States)
                {
                    foreach (FurniturePart partInState in state.Parts)
                    {
                        if (!partInState.NeedsAtlasPlacement())
                        {
                            continue;
                        }

                        if (!design && partInState.Design) continue;
                        yield return (Asset, partInState);
                    }
                }
            }
        }

        /// <summary>
        /// Null users never own anything; ownership is equality of the descriptor's CollisionId
        /// with the user's CollisionId.
        /// </summary>
        public bool IsOwner(User user)
        {
            if (user == null)
            {
                return false;
            }

            return _descriptor.CollisionId.Equals(user.CollisionId);
        }

        /// <summary>
        /// Prefers an exact name and direction match and otherwise returns the last state with that
        /// name. With states (open, SouthEast) and (open, NorthWest), asking for (open, NorthEast)
        /// yields (open, NorthWest); a name that is absent gives null.
        /// </summary>
        public FurnitureState GetState(string stateName, IsoDirection direction)
        {
            FurnitureState state = null;

            foreach (FurnitureState possibleState in _descriptor.Asset.States)
            {
                if (possibleState.Name != stateName)
                {
                    continue;
                }
                
                state = possibleState;
                if (possibleState.Direction == direction)
                {
                    break;
                }
            }
            
            return state;
        }

        // Optional hit test detail, skips the hit mask read for performance where not needed.
        public override bool RaycastMesh(Ray ray, bool detailed)
        {
            // Walks the part renderers in slot order and returns true on the first part that is
            // hit. Anchors, parts not VisibleOnly, hidden renderers and parts without a hit mask
            // (Mask -1) are never tested.
            for (int i = 0; i < _partRenderers.Length; i++)
            {
                FurniturePartRenderer partRenderer = _partRenderers[i];
                if (partRenderer == null)
                {
                    continue;
                }

                FurniturePart part = partRenderer.Part;
                if (part == null || part.Material == FurnitureMaterial.Anchor || part.Visibility != PartVisibility.VisibleOnly || !partRenderer.IsVisible || part.Mask == -1)
                {
                    continue;
                }

                // Get mesh transform
                Transform target = null;

                // The transform to test is a child of the part renderer: child 1 when the owning
                // model keeps its mesh in a child, otherwise child 0; parts that no model lists
                // are skipped.
                for (int j = 0; j < _descriptor.Asset.Models.Length; j++)
                {
                    if (_descriptor.Asset.Models[j].Parts.Contains(part))
                    {
                        FurnitureModelMesh model = _descriptor.Asset.Models[j];
                        target = partRenderer.transform.GetChild(model.MeshIsInChild ? 1 : 0);
                        break;
                    }
                }

                if (target == null)
                {
                    continue;
                }

                // Collider and do detailed hit test (meshes are swapped here to work around the animated parts)
                if (detailed)
                {
                    // A convex MeshCollider is built from the current state's geometry on each
                    // call, replacing any previous one, and RaycastWithTexture then checks the hit
                    // against the mask texture inside this part's atlas rectangle.
                    Mesh colliderMesh = CreateMesh(_state, part, null, partRenderer.AtlasItem.Rect);
                    colliderMesh.name = target.name;
                    DestroyGameObject(target.GetComponent<MeshCollider>());
                    MeshCollider collider = target.gameObject.AddComponent<MeshCollider>();
                    collider.sharedMesh = colliderMesh;
                    collider.convex = true;
                    if (CollisionQueryUtility.RaycastWithTexture(ray, collider, _hitMaskTexture, partRenderer.AtlasItem.Rect))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Matches on direction alone, whatever the state name; deleted pieces report no
        /// directions.
        /// </summary>
        public bool HasDirection(IsoDirection direction)
        {
            if (!IsDeleted)
            {
                foreach (FurnitureState possibleState in _descriptor.Asset.States)
                {
                    if (possibleState.Direction != direction)
                    {
                        continue;
                    }

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Requires both name and direction to match, unlike GetState, which falls back to any
        /// direction; deleted pieces have no states.
        /// </summary>
        private bool HasState(string stateName, IsoDirection direction)
        {
            if (!IsDeleted)
            {
                foreach (FurnitureState possibleState in _descriptor.Asset.States)
                {
                    if (possibleState.Name != stateName || possibleState.Direction != direction)
                    {
                        continue;
                    }

                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Keeps the current state name; through GetState's fallback a missing direction selects
        /// the last state with that name instead.
        /// </summary>
        public void SetDirection(IsoDirection direction)
        {
            SetState(GetState(_state.Name, direction));
        }

        /// <summary>
        /// Keeps the current direction and changes only the state name.
        /// </summary>
        public void SetState(string state)
        {
            SetState(state, _state.Direction);
        }

        /// <summary>
        /// While a user lock is held, lock bookkeeping runs before the switch. A change counts as
        /// lock-related when the target pair does not exist or the target state has a lock. The
        /// switch itself always ends in GetState, so a missing pair falls back to the last state
        /// with that name.
        /// </summary>
        public void SetState(string stateName, IsoDirection direction)
        {
            if (UserLock != UserId.Invalid)
            {
                FurnitureState currentState = _state;

                bool lockStateChanged = false;
                FurnitureState newState = null;
                if (HasState(stateName, direction))
                {
                    newState = GetState(stateName, direction);
                    if (newState.HasLock())
                    {
                        lockStateChanged = true;
                    }
                }
                else
                {
                    lockStateChanged = true;
                }
                
                if (lockStateChanged)
                {
                    // No target state: find the descriptor lock recorded for the current state and
                    // refuse to leave it when that lock is an ownership lock or is not removed on
                    // unlock.
                    if (newState == null)
                    {
                        for (int i = 0; i < DescriptorLocks.Length; i++)
                        {
                            if (DescriptorLocks[i].state != currentState.Name || DescriptorLocks[i].direction != currentState.Direction)
                            {
                                continue;
                            }
                            
                            if (DescriptorLocks[i].lockType == UserLockType.Ownership)
                            {
                                throw new InvalidOperationException("Must remove ownership lock on state");
                            }

                            if (!DescriptorLocks[i].removeOnUnlock)
                            {
                                throw new InvalidOperationException("Must remove ownership lock on state");
                            }

                            break;
                        }
                    } else {
                        // The target state has a lock: ownership locks refuse the change, and
                        // other lock types record the current state in DescriptorLocks unless an
                        // entry of that type for it already exists.
                        if (newState.LockType == UserLockType.Ownership)
                        {
                            throw new InvalidOperationException("Must remove ownership lock on state");
                        }

                        if (!HasDescriptorLock(newState.LockType, currentState.Name, currentState.Direction, out _))
                        {
                            // Array.Resize copies into a new array one slot longer; assigning it
                            // back to DescriptorLocks publishes the entry written into the last
                            // slot.
                            DescriptorLock[] currentStates = DescriptorLocks;
                            Array.Resize(ref currentStates, DescriptorLocks.Length + 1);
                            currentStates[DescriptorLocks.Length] = new DescriptorLock
                            {
                                state = currentState.Name,
                                direction = currentState.Direction,
                                removeOnUnlock = newState.RemoveOnUnlock,
                                lockType = newState.LockType
                            };

                            DescriptorLocks = currentStates;
                        }
                    }
                }
            }
            
            SetState(GetState(stateName, direction));
        }
        
        /// <summary>
        /// Order matters: the new state and its height are stored first, then anchor markers are
        /// swapped, part renderers rebuilt and positioned, path-finding flags updated, and finally
        /// UpdateProperties and UpdateIndicators run. An inactive game object skips the anchor and
        /// renderer work but still gets properties and indicators refreshed.
        /// </summary>
        private void SetState(FurnitureState state)
        {
            FurnitureState oldState = _state;
            this._state = state;
            Height = _state.Height;
            _plane = default;

            if (gameObject.activeSelf)
            {
                if (oldState != null)
                {
                    for (int i = 0; i < oldState.Parts.Length; i++)
                    {
                        FurniturePart oldPart = oldState.Parts[i];
                        if (oldPart.Material != FurnitureMaterial.Anchor)
                        {
                            continue;
                        }
                        
                        // The old anchor part's marker is found by that anchor's position in the
                        // new state's Anchors list, matching how _anchors is indexed.
                        DeactivateAnchor(_anchors[_state.Anchors.IndexOf(oldPart.Extra.Anchor)]);
                    }
                }

                // Relies on _anchors being at least as long as the state's Anchors list, which
                // UpdateAnchors arranges by filling every state up to _anchors.Length.
                for (int i = 0; i < _state.Anchors.Count; i++)
                {
                    ActivateAnchor(_anchors[i], _state.Anchors[i]);
                }
            }

            if (gameObject.activeSelf)
            {
                UpdatePartRenderers();

                if (_state != null)
                {
                    for (int i = 0; i < _state.Parts.Length; i++)
                    {
                        FurniturePart part = _state.Parts[i];
                        if (part.Material == FurnitureMaterial.Anchor)
                        {
                            continue;
                        }

                        // Transforms are reapplied from the new state's parts because
                        // UpdatePartRenderers can hand back renderers that last showed another
                        // part.
                        FurniturePartRenderer partRenderer = _partRenderers[part.Order];
                        partRenderer.transform.localPosition = GetPartPosition(part);
                        partRenderer.transform.localEulerAngles = new Vector3(part.RotationX, part.RotationY, part.RotationZ);
                        partRenderer.transform.localScale = new Vector3(part.ScaleX, part.ScaleY, part.ScaleZ);
                    }
                }

                // Every anchor part of the asset is checked in turn and the last one decides
                // IgnoredByPathFinding: a None collider override sets it, any other clears it.
                // Only an actual flip returns the ground grid to the pool, so anchors with None
                // then Walk overrides, starting from false, flip it twice and return it twice.
                for (int i = 0; i < Asset.Parts.Count; i++)
                {
                    FurniturePart part = Asset.Parts[i];
                    if (part.Material != FurnitureMaterial.Anchor)
                    {
                        continue;
                    }

                    FurnitureColliderType colliderTypeOverride = part.Extra.Anchor.ColliderTypeOverride;

                    bool updateIgnoredByPathFinding = false;
                    switch (colliderTypeOverride)
                    {
                        case FurnitureColliderType.None:
                        {
                            if (!IgnoredByPathFinding)
                            {
                                updateIgnoredByPathFinding = true;
                                IgnoredByPathFinding = true;
                            }

                            break;
                        }
                        default:
                        {
                            if (IgnoredByPathFinding)
                            {
                                updateIgnoredByPathFinding = true;
                                IgnoredByPathFinding = false;
                            }

                            break;
                        }
                    }

                    if (zone.Instance.Room != null && updateIgnoredByPathFinding)
                    {
                        WorldController.ReturnToNavGridPool(zone.Instance.Room.GroundGrid);
                    }
                }
            }

            // Null arguments keep the current descriptor, use the descriptor's own indicator and
            // owner, and pass no modifiers.
            UpdateProperties(_descriptor, null, null, null, false);
            UpdateIndicators();
        }

        /// <summary>
        /// Shows the marker at the anchor's current position. A None override disables the
        /// collider; Walk and Trigger make it a trigger, other types a solid box. The box grows to
        /// the largest extent of any colliding Default or Footprint part plus half a cell on x and
        /// z: with a half cell of 1, a part at x 1 that is 2 wide gives size x 4. Sizes start at
        /// zero, so negative extents never shrink the box.
        /// </summary>
        private void ActivateAnchor(Anchor2D anchor, FurnitureAnchor furnitureAnchor)
        {
            anchor.gameObject.SetActive(true);
            anchor.transform.localPosition = GetAnchorPosition(furnitureAnchor);

            if (furnitureAnchor.ColliderTypeOverride == FurnitureColliderType.None)
            {
                anchor.Collider.enabled = false;
            }
            else
            {
                anchor.Collider.enabled = true;
                anchor.Collider.isTrigger = furnitureAnchor.ColliderTypeOverride is FurnitureColliderType.Walk or FurnitureColliderType.Trigger;
                
                float sizeX = 0f;
                float sizeY = 0f;
                float sizeZ = 0f;

                IReadOnlyList<FurniturePart> parts = Asset.Parts;
                for (int i = 0; i < parts.Count; i++)
                {
                    FurniturePart part = parts[i];
                    if (part.Material is not (FurnitureMaterial.Default or FurnitureMaterial.Footprint))
                    {
                        continue;
                    }

                    if (part.Collision == PartCollision.NoCollision)
                    {
                        continue;
                    }

                    float3 partPosition = GetPartPosition(part);
                    float3 partSize = new float3(part.Width, part.Height, part.Depth);

                    float halfCellSize = 0.5f / GridManager.CellSize;
                    sizeX = Mathf.Max(sizeX, partPosition.x + partSize.x + halfCellSize);
                    sizeY = Mathf.Max(sizeY, partPosition.y + partSize.y);
                    sizeZ = Mathf.Max(sizeZ, partPosition.z + partSize.z + halfCellSize);
                }

                ((BoxCollider)anchor.Collider).size = new float3(sizeX, sizeY, sizeZ);
            }
        }
        
        /// <summary>
        /// Starts from the anchor's own coordinates and, when the current state has an anchor part
        /// for this same FurnitureAnchor, uses that part's position from GetPartPosition instead.
        /// </summary>
        private Vector3 GetAnchorPosition(FurnitureAnchor furnitureAnchor)
        {
            float3 position = new float3(furnitureAnchor.X, furnitureAnchor.Y, furnitureAnchor.Z);
            
            for (int i = 0; i < _state.Parts.Length; i++)
            {
                FurniturePart part = _state.Parts[i];
                if (part.Material != FurnitureMaterial.Anchor)
                {
                    continue;
                }

                if (part.Extra.Anchor != furnitureAnchor)
                {
                    continue;
                }

                position = GetPartPosition(part);
                break;
            }
            
            return position;
        }

        /// <summary>
        /// Null markers are ignored. The marker is reparented to this object keeping its local
        /// transform (worldPositionStays false) before it is hidden.
        /// </summary>
        private void DeactivateAnchor(Anchor2D anchor)
        {
            if (anchor == null)
            {
                return;
            }

            anchor.transform.SetParent(transform, false);
            anchor.gameObject.SetActive(false);
        }

        /// <summary>
        /// Rebuilds anchor data in stages: swaps in a shared default anchor set for Board or
        /// Character models while the piece is Added, replaces every state of the asset through
        /// ClearStates with a SouthEast state holding all anchors, spawns Anchor2D markers per
        /// state, and for an added piece with a root renderer stores the markers in _anchors and
        /// fills every state's Anchors list from them.
        /// </summary>
        private void UpdateAnchors()
        {
            FurnitureAsset asset = null;

            // The first Board or Character model decides which shared default anchor asset is
            // used; other model types leave asset null and skip the swap.
            for (int i = 0; i < Asset.Models.Length; i++)
            {
                FurnitureModel modelType = Asset.Models[i].ModelType;
                if (modelType == FurnitureModel.Board)
                {
                    asset = SharedValues.Instance.GetAsset(SharedValues.Instance.DefaultAnchorAsset);
                    break;
                }

                if (modelType == FurnitureModel.Character)
                {
                    asset = SharedValues.Instance.GetAsset(SharedValues.Instance.DefaultCharacterAnchorAsset);
                    break;
                }
            }
            
            // Indices of the anchor parts already on the asset, taken before new parts are
            // appended, so they still point at the original entries.
            List<int> partIndicesToRemove = new List<int>();
            for (int i = 0; i < Asset.Parts.Count; i++)
            {
                if (Asset.Parts[i].Material == FurnitureMaterial.Anchor)
                {
                    partIndicesToRemove.Add(i);
                }
            }
        
            // Default anchors are appended first and the original ones removed after, except the
            // part whose anchor carries the shared spawn anchor name.
            if (asset != null && IsAdded)
            {
                foreach (FurnitureState furnitureState in asset.States)
                {
                    foreach (FurniturePart part in furnitureState.Parts)
                    {
                        if (part.Material == FurnitureMaterial.Anchor)
                        {
                            Asset.AddPart(part);
                        }
                    }
                }
            
                // Removal runs from the highest recorded index down, because each RemovePart
                // shifts later entries left and would invalidate indices still to visit.
                for (int i = partIndicesToRemove.Count - 1; i >= 0; i--)
                {
                    FurniturePart part = Asset.Parts[partIndicesToRemove[i]];
                    if (part.Extra.Anchor.Name != SharedValues.Instance.SpawnAnchorName)
                    {
                        Asset.RemovePart(Asset.Parts[partIndicesToRemove[i]]);
                    }
                }
            }

            // Collects the FurnitureAnchor of every anchor part now on the asset, in part order,
            // before they are sorted by anchor type value.
            List<FurnitureAnchor> anchorParts = new List<FurnitureAnchor>();
            for (int i = 0; i < Asset.Parts.Count; i++)
            {
                FurniturePart furniturePart = Asset.Parts[i];
                if (furniturePart.Material != FurnitureMaterial.Anchor)
                {
                    continue;
                }

                anchorParts.Add(furniturePart.Extra.Anchor);
            }

            anchorParts.Sort(new FunctionComparer<FurnitureAnchor>((a, b) => (int)a.Type - (int)b.Type));
            // From here the asset holds only the states built below; the first of them faces
            // SouthEast at height zero.
            Asset.ClearStates();

            FurnitureState furnitureStateAsset = new FurnitureState();
            furnitureStateAsset.Direction = IsoDirection.SouthEast;
            furnitureStateAsset.Height = 0f;

            // Each anchor becomes a design-only, non-colliding part with mask -1, added to the new
            // state and also appended to the asset's part list.
            foreach (FurnitureAnchor anchorPart in anchorParts)
            {
                FurniturePart part = new FurniturePart
                {
                    Order = 0,
                    Asset = null,
                    Mask = -1,
                    Anchored = true,
                    AnchorIndex = 0,
                    Captioning = false,
                    Collision = PartCollision.NoCollision,
                    Fades = false,
                    Material = FurnitureMaterial.Anchor,
                    Mesh = "",
                    Visibility = PartVisibility.VisibleOnly,
                    X = anchorPart.X,
                    Y = anchorPart.Y,
                    Z = anchorPart.Z,
                    Design = true,
                    Anchor = ""
                };

                part.SetExtra(anchorPart);
                furnitureStateAsset.AddPart(part);
                Asset.AddPart(part);
            }

            Asset.AddState(furnitureStateAsset);

            // For each state, Seat anchors not yet listed are added to its Anchors list before
            // sorting; anchors of other types enter the list only through the fill step further
            // down.
            List<Anchor2D> anchors = new List<Anchor2D>(); 
            IReadOnlyList<FurnitureState> states = Asset.States;
            for (int i = 0; i < states.Count; i++)
            {
                FurnitureState state = states[i];
                for (int j = 0; j < state.Parts.Length; j++)
                {
                    FurniturePart part = state.Parts[j];
                    if (part.Material != FurnitureMaterial.Anchor)
                    {
                        continue;
                    }

                    FurnitureAnchor furnitureAnchor = part.Extra.Anchor;
                    if (state.Anchors.Contains(furnitureAnchor))
                    {
                        continue;
                    }

                    if (furnitureAnchor.Type == FurnitureAnchorType.Seat)
                    {
                        state.Anchors.Add(furnitureAnchor);
                    }
                }
                // sort by type and then chair anchor in the end
                state.Anchors.Sort(new FunctionComparer<FurnitureAnchor>((a, b) => 
                {
                    if (a.Type == FurnitureAnchorType.Seat && b.Type != FurnitureAnchorType.Seat)
                    {
                        return 1;
                    }

                    return (int)a.Type - (int)b.Type;
                }));
                
                // SpawnAnchor is handed the shared anchors list, whose count decides whether the
                // fallback below runs.
                SpawnAnchor(state, anchors);
            }

            // When no marker came out of the states above, a second SouthEast state with the same
            // anchors is added and spawned; its parts leave Visibility at the FurniturePart
            // default.
            if (anchors.Count == 0)
            {
                FurnitureState furnitureState = new FurnitureState();
                furnitureState.Direction = IsoDirection.SouthEast;
                furnitureState.Height = 0f;

                foreach (FurnitureAnchor anchorPart in anchorParts)
                {
                    FurniturePart part = new FurniturePart
                    {
                        Order = 0,
                        Asset = null,
                        Mask = -1,
                        Anchored = true,
                        AnchorIndex = 0,
                        Captioning = false,
                        Collision = PartCollision.NoCollision,
                        Fades = false,
                        Material = FurnitureMaterial.Anchor,
                        Mesh = "",
                        X = anchorPart.X,
                        Y = anchorPart.Y,
                        Z = anchorPart.Z,
                        Design = true,
                        Anchor = ""
                    };
                
                    part.SetExtra(anchorPart);
                    furnitureState.AddPart(part);
                    Asset.AddPart(part);
                }
                Asset.AddState(furnitureState);
                SpawnAnchor(furnitureState, anchors);
            }

            // Only an added piece with a root renderer stores the markers. The current state's
            // anchors are deactivated and cleared, then each state's Anchors list is padded from
            // _anchors in order: with three markers and one listed anchor, markers 1 and 2 are
            // appended and activated.
            if (RootPartRenderer != null && IsAdded)
            {
                _anchors = anchors.ToArray();
                if (_state != null)
                {
                    for (int i = _state.Anchors.Count - 1; i >= 0; i--)
                    {
                        DeactivateAnchor(FindAnchor(_state.Anchors[i]));
                        _state.Anchors.RemoveAt(i);
                    }
                }

                for (int i = 0; i < states.Count; i++)
                {
                    FurnitureState state = states[i];
                    while (state.Anchors.Count < _anchors.Length)
                    {
                        FurnitureAnchor newAnchor = _anchors[state.Anchors.Count].Anchor;
                        state.Anchors.Add(newAnchor);
                        ActivateAnchor(FindAnchor(newAnchor), newAnchor);
                    }

                    for (int j = 0; j < state.Anchors.Count; j++)
                    {
                        Anchor2D anchor = FindAnchor(state.Anchors[j]);
                        // These anchors show only while the piece is selected.
                        anchor.gameObject.SetActive(IsSelected);
                        anchor.Collider.enabled = _selected;
                        // Entry and Seat anchors get their shared sprites; other types keep
                        // whatever sprite the marker already has.
                        switch (anchor.Type)
                        {
                            case FurnitureAnchorType.Entry:
                            {
                                anchor.SpriteRenderer.sprite = SharedValues.Instance.AnchorSprite;
                                break;
                            }
                            case FurnitureAnchorType.Seat:
                            {
                                anchor.SpriteRenderer.sprite = SharedValues.Instance.SeatAnchorSprite;
                                break;
                            }
                        }
                    }
                }
            } 
        }

        /// <summary>
        /// Builds integer extents from the current state's anchors and from Cube or Unity parts,
        /// starting at zero so the local origin is always inside, pads them, then moves the root
        /// part renderer onto this object's x and z at a height no greater than zero and
        /// encapsulates the transformed corners into _renderBounds.
        /// </summary>
        private void UpdateBounds()
        {
            if (_state == null || IsDeleted)
            {
                return;
            }

            int minX = 0;
            int minY = 0;
            int minZ = 0;
                
            int maxX = 0;
            int maxY = 0;
            int maxZ = 0;

            foreach (FurniturePart part in _state.Parts)
            {
                if (part.Material == FurnitureMaterial.Anchor)
                {
                    FurnitureAnchor furnitureAnchor = part.Extra.Anchor;
                    minX = Mathf.Min(minX, (int)furnitureAnchor.X);
                    minY = Mathf.Min(minY, (int)furnitureAnchor.Y);
                    minZ = Mathf.Min(minZ, (int)furnitureAnchor.Z);

                    maxX = Mathf.Max(maxX, (int)furnitureAnchor.X);
                    maxY = Mathf.Max(maxY, (int)furnitureAnchor.Y);
                    maxZ = Mathf.Max(maxZ, (int)furnitureAnchor.Z);

                    continue;
                }
                    
                if (part.Material == FurnitureMaterial.Floor && DesignerState is not FurnitureDesignerState.Ghosting && SharedValues.Instance.UseSimpleFloor)
                {
                    continue;
                }

                // Floor, floor-highlight and hidden-if-contained parts never contribute to the
                // bounds.
                if (part.Material == FurnitureMaterial.Floor || part.Material == FurnitureMaterial.FloorHighlight || part.Visibility == PartVisibility.HiddenIfContained)
                {
                    continue;
                }

                if (part.Model is not (FurnitureModel.Cube or FurnitureModel.Unity))
                {
                    continue;
                }

                // Each axis takes the smaller and larger of the part coordinate and size minus
                // coordinate, truncated toward zero: X 1 with Width 3 gives 1 and 2.
                minX = Mathf.Min(minX, (int)Mathf.Min(part.X, -part.X + part.Width));
                minY = Mathf.Min(minY, (int)Mathf.Min(part.Y, -part.Y + part.Height));
                minZ = Mathf.Min(minZ, (int)Mathf.Min(part.Z, -part.Z + part.Depth));

                maxX = Mathf.Max(maxX, (int)Mathf.Max(part.X, -part.X + part.Width));
                maxY = Mathf.Max(maxY, (int)Mathf.Max(part.Y, -part.Y + part.Height));
                maxZ = Mathf.Max(maxZ, (int)Mathf.Max(part.Z, -part.Z + part.Depth));
            }

            float halfCellSize = 0.5f / GridManager.CellSize;

            // halfCellSize is truncated too, so padding happens only when half a cell is at least
            // one unit: 0.5 / 0.25 pads by 2, while 0.5 / 1 pads by 0.
            minX -= (int)halfCellSize;
            minY -= (int)halfCellSize;
            minZ -= (int)halfCellSize;

            maxX += (int)halfCellSize;
            maxY += (int)halfCellSize;
            maxZ += (int)halfCellSize;
            
            Vector3 min = new Vector3(minX, minY, minZ);
            Vector3 max = new Vector3(maxX, maxY, maxZ);

            max = -max;

            Transform parent = RootPartRenderer.transform;
            transform.GetPositionAndRotation(out Vector3 rootPosition, out Quaternion rootRotation);
            
            // Reading RenderBounds therefore moves the root part renderer: it takes this object's
            // x, z and rotation, and its y is min.y capped at zero.
            parent.SetPositionAndRotation(new Vector3(rootPosition.x, Mathf.Min(min.y, 0), rootPosition.z), rootRotation);
            
            _renderBounds = new Bounds();
            
            _renderBounds.Encapsulate(parent.TransformPoint(min));
            _renderBounds.Encapsulate(parent.TransformPoint(max));
            
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(min.x, min.y, max.z)));
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(min.x, max.y, max.z)));
            
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(max.x, min.y, min.z)));
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(max.x, max.y, min.z)));

            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(max.x, min.y, max.z)));
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(max.x, max.y, max.z)));
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(max.x, min.y, min.z)));
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(min.x, min.y, max.z)));
            _renderBounds.Encapsulate(parent.TransformPoint(new Vector3(0, parent.position.y, 0)));
        }

        /// <summary>
        /// Waits the asset's TimeOffset once (zero when it is 0.001 or less), then polls every
        /// frame. The first switch happens on the first frame after Time.time passes the state's
        /// SpawnDuration, each later one the current state's LoopDuration after the previous:
        /// SpawnDuration 2 and LoopDuration 1.5 switch near 2 and 3.5 seconds. Each switch moves to
        /// the state's NextState when it has one.
        /// </summary>
        private IEnumerator CycleStates()
        {
            float target = State.SpawnDuration;

            float delayTime = Asset.TimeOffset > 0.001f ? Asset.TimeOffset : 0;
            WaitForSeconds delay = new WaitForSeconds(delayTime);
            yield return delay;
            
            while (true)
            {
                yield return null;
                if (Time.time < target)
                {
                    continue;
                }

                target = Time.time + State.LoopDuration;
                if (State.HasNextState)
                {
                    SetState(State.NextState);
                }
            }
        }
        
        /// <summary>
        /// Fires until stopped: the start cell is taken once, and after each Cadence * 0.1 second
        /// wait a pooled projectile is fetched and launched from that cell.
        /// </summary>
        private IEnumerator FireProjectiles()
        {
            WaitForSeconds wait = new WaitForSeconds(Cadence * 0.1f);
            Vector3Int start = WorldController.WorldToGrid(transform.position);
            while (true)
            {
                yield return wait;
                Furniture projectile = AddProjectile(Asset.ProjectileAsset);
                StartProjectile(projectile, start);
            }
        }

        /// <summary>
        /// Returns null when there is no zone instance. The first call fills the pool with Cadence
        /// projectiles and returns slot 0; later calls advance the cursor round-robin, so with a
        /// cadence of 3 slots 1, 2, 0, 1 follow. The chosen projectile is placed under this
        /// object's parent at this object's position and rotation and activated.
        /// </summary>
        private Furniture AddProjectile(FurnitureAsset projectileAsset)
        {
            if (zone.Instance == null)
            {
                return null;
            }

            Furniture projectile = null;
            if (_projectilesPool == null)
            {
                _projectilesPool = new List<Furniture>();
            }

            if (_projectilesPool.Count == 0)
            {
                for (int i = 0; i < Cadence; i++)
                {
                    Furniture furniture = InstantiateInternal(projectileAsset, null, IsoDirection.North, false, null, null, null, false);
                    furniture.IsProjectile = true;
                    furniture.SetActive(false);
                    _projectilesPool.Add(furniture);
                }

                projectile = _projectilesPool[0];
                _projectileIndex = 0;
            }
            else
            {
                _projectileIndex = (_projectileIndex + 1) % _projectilesPool.Count;
                projectile = _projectilesPool[_projectileIndex];
                projectile.SetActive(false);

                // When a different projectile asset is requested, the instance takes the new asset
                // and its first state facing North; once that state's promise resolves, renderers
                // are force-rebuilt and indicators refreshed.
                if (projectile.Asset != projectileAsset)
                {
                    FurnitureState projectileState = projectileAsset.States[0];

                    projectile.Asset = projectileAsset;
                    projectile.SetState(projectileState.Name, IsoDirection.North);
                    
                    projectile.RunAsyncHandler(
                        new AsyncHandler()
                        .Then(x => 
                        {
                            x.WaitForPromise(() => projectileState.HasPromise());
                            x.Action(() => 
                            {
                                projectile.UpdatePartRenderers(true);
                                projectile.UpdateIndicators();
                                if (projectileState.IsSpecificState && !_state.IsSpecificState)
                                {
                                    projectile.Render(zone.Instance.Room.GameRenderTargetManager.BaseRenderTarget.CommandBuffer);
                                }
                            });
                        })
                    );
                }
            }

            projectile.transform.SetParent(transform.parent);
            projectile.transform.position = transform.position;
            projectile.transform.rotation = transform.rotation;

            projectile.gameObject.SetActive(true);

            return projectile;
        }

        /// <summary>
        /// Builds the throw tween on this instance from its own direction and the given start cell;
        /// when ResetMovementAsProjectile finds no throw, the passed projectile is destroyed.
        /// Otherwise the shot sound plays and, when _movementTween finishes, the projectile rejoins
        /// path-finding with full collision and is hidden.
        /// </summary>
        private void StartProjectile(Furniture projectile, Vector3Int gridStart)
        {
            if (!ResetMovementAsProjectile(_state.Direction, gridStart))
            {
                PlaygroundTechUtility.Destroy(projectile);
                return;
            }

            AudioManager.Instance.PlayOneShot(Asset.ProjectileSound.Sound, transform.position);
            StartCoroutine(WaitMovementComplete());

            IEnumerator WaitMovementComplete()
            {
                yield return _movementTween.WaitForCompletion();
                projectile.IgnoredByPathFinding = false;
                projectile._collisionAction = FurnitureCollisionAction.Full;
                projectile.gameObject.SetActive(false);
            }
        }
        
        /// <summary>
        /// Returns false, leaving the tween untouched, when the landing point sits higher than
        /// Height above the origin. Speed is Speed * 0.5 / CellSize and distance is the hypotenuse
        /// of ground distance and Height. With Speed 4, CellSize 1, ground distance 3 and Height 4:
        /// speed 2, distance 5, duration 2.5 s, and Lerp(1, 100, 0.5) * 5 = 252.5 capped to 100
        /// steps per axis, 300 steps in all.
        /// </summary>
        private bool ResetMovementAsProjectile(IsoDirection direction, Vector3Int gridStart)
        {
            GetFurthestInDirection(gridStart, direction.ToNormalizedVector3Int(), out Vector3 targetStart, out var target, out _);

            float projectileSpeed = (Speed * 0.5f) / GridManager.CellSize;
            float minTime = 1f / projectileSpeed;
            float distance = Vector3.Distance(targetStart, target);

            distance = Mathf.Sqrt(distance * distance + Height * Height);

            const int maxStepsPerAxis = 100;
            int stepsPerAxis = Mathf.CeilToInt(Mathf.Min(maxStepsPerAxis, Mathf.Lerp(1, maxStepsPerAxis, minTime) * distance));
            int steps = stepsPerAxis * 3;
            
            float projectileDuration = distance / projectileSpeed;

            var heightBelow = targetStart.y - _originPosition.y;
            if (heightBelow > Height)
            {
                return false;
            }
            
            // Height curve: starts at zero climbing with slope Height over a quarter of the
            // flight, reaches three quarters of Height at that quarter, and ends at the landing
            // height relative to the origin.
            AnimationCurve curve = new AnimationCurve();
            Keyframe key = new Keyframe(0f, 0f, 0f, Height / (projectileDuration * 0.25f));
            curve.AddKey(key);
            key = new Keyframe(projectileDuration * 0.25f, Height * 0.75f, 0f, 0f);
            curve.AddKey(key);
            key = new Keyframe(projectileDuration, heightBelow, 0f, 0f);
            curve.AddKey(key);

            // Both ends are flattened to the surface height; all vertical motion comes from the
            // curve.
            targetStart.y = _surfaceGridOffset.y;
            target.y = _surfaceGridOffset.y;

            // With hangStopPosition 1 the test holds whenever there is more than one step, and the
            // target is raised by the curve value one step into the flight, for example at 2.5 /
            // 300 seconds.
            const int hangStopPosition = 1;
            if (target.y == targetStart.y && hangStopPosition >= 0 && hangStopPosition < steps)
            {
                target += Vector3.up * curve.Evaluate(projectileDuration * (hangStopPosition / (float)steps));
            }
            _movementTween = transform.Throw(targetStart, target, projectileDuration, steps, curve);

            return true;
        }
        
        /// <summary>
        /// Records the ground-level origin, turns projectile and trigger pieces to face their state
        /// direction, then starts the pattern for the current collision action: projectile pieces
        /// wait for their projectile asset to load, trigger pieces get no pattern, and the rest
        /// follow the asset's MovementType.
        /// </summary>
        public void InitializeMovePattern()
        {
            _originPosition = zone.Instance.Room.Grid.GridToWorld(transform.position.x, 0, transform.position.z);

            if (_collisionAction is FurnitureCollisionAction.Projectile or FurnitureCollisionAction.Trigger)
            {
                // Facing: SouthEast 180 degrees, NorthWest 0, NorthEast -90 and SouthWest 90 about
                // the up axis; other directions keep the current rotation.
                switch (State.Direction)
                {
                    case IsoDirection.SouthEast:
                        transform.rotation = Quaternion.AngleAxis(180, Vector3.up);
                        break;
                    case IsoDirection.NorthWest:
                        transform.rotation = Quaternion.AngleAxis(0, Vector3.up);
                        break;
                    case IsoDirection.NorthEast:
                        transform.rotation = Quaternion.AngleAxis(-90, Vector3.up);
                        break;
                    case IsoDirection.SouthWest:
                        transform.rotation = Quaternion.AngleAxis(90, Vector3.up);
                        break;
                }
            }

            switch (_collisionAction)
            {
                case FurnitureCollisionAction.Projectile:
                    // Nothing happens when the asset has no projectile asset or handle. Otherwise,
                    // once the piece is not disposing and the handle completes, MoveInDirection
                    // throws this piece once if it is still a projectile, and FireInDirection
                    // starts the firing coroutine.
                    RunAsyncHandler(
                        new AsyncHandler()
                        .WaitForTrue(() => !IsDisposing)
                        .Action(() => Asset.ProjectileAsset?.handle?.OnCompleted(handle => 
                        {
                            switch (Asset.ProjectileAsset.ProjectileMovementType)
                            {
                                case FurnitureProjectileMovementType.MoveInDirection:
                                {
                                    if (_collisionAction == FurnitureCollisionAction.Projectile)
                                    {
                                        StartProjectile(this, WorldController.WorldToGrid(transform == null ? Vector3.zero : transform.position));
                                    }
                                    break;
                                }
                                case FurnitureProjectileMovementType.FireInDirection:
                                {
                                    _movePatternCoroutine = StartCoroutine(FireProjectiles());
                                    break;
                                }
                            }
                        }))
                    );
                    break;
                case FurnitureCollisionAction.Trigger:
                    break;
                default:
                    switch (Asset.MovementType)
                    {
                        case FurnitureMovementType.Cycle:
                        {
                            _movePatternCoroutine = StartCoroutine(CycleStates());
                            break;
                        }
                        case FurnitureMovementType.BackAndForth:
                        {
                            _movePatternCoroutine = StartCoroutine(BackAndForthMotion());
                                
                            // Slides between blockers in the state's direction and reverses on
                            // arrival. The reversal is a delayed invoke timed against the tween:
                            // each hop takes 0.1 s per cell and the swap fires 0.1 s before
                            // arrival, so four cells give a 0.4 s tween and a swap at 0.3 s. When
                            // no cell is free it swaps after 0.1 s and waits the same time.
                            IEnumerator BackAndForthMotion()
                            {
                                _surfaceGridOffset = zone.Instance.Room.Grid.GridToWorld((int)Position.x, (int)Position.y, (int)Position.z);
                                WorldController.WorldToGrid(transform.position, out Vector3Int furnitureStartGridCoordinate, out Vector3 offset);
                                    
                                Vector3 heightStart = _surfaceGridOffset + offset;
                                
                                // Flips only the four diagonal directions to their opposite; any
                                // other direction throws.
                                _swapDirectionDelegate = () => State.Direction = State.Direction switch
                                {
                                    IsoDirection.SouthEast => IsoDirection.NorthWest,
                                    IsoDirection.NorthWest => IsoDirection.SouthEast,
                                    IsoDirection.NorthEast => IsoDirection.SouthWest,
                                    IsoDirection.SouthWest => IsoDirection.NorthEast,
                                    _ => throw new ArgumentOutOfRangeException()
                                };
                                
                                _movementTween.Stop();
                                _movementTween = default;
                                
                                NavGrid originPoint = zone.Instance.Room.GroundGrid;

                                while (true)
                                {
                                    IsoDirection direction = State.Direction;
                                    // The inner loop repeats hops in the current direction until
                                    // the delayed swap changes State.Direction, then the outer
                                    // loop picks up the new one.
                                    while (State.Direction == direction)
                                    {
                                        Vector3Int step = direction.ToNormalizedVector3Int();

                                        GetFurthestInDirection(furnitureStartGridCoordinate, step, out var start, out var end, out int nodesMoved);
                                        
                                        if (nodesMoved <= 0)
                                        {
                                            _ = Highrise.Utils.Time.DelayInvoke(0.1f, _swapDirectionDelegate);
                                            yield return new WaitForSeconds(0.1f);
                                            continue;
                                        }

                                        _ = Highrise.Utils.Time.DelayInvoke((nodesMoved - 1) * 0.1f, _swapDirectionDelegate);

                                        start += _surfaceGridOffset;

                                        start.y = heightStart.y;

                                        end += _surfaceGridOffset;
                                            
                                        // The tracked grid cell advances by the cells moved so the
                                        // next search begins where this hop ends.
                                        furnitureStartGridCoordinate += step * nodesMoved;

                                        end.y = heightStart.y;
                                        _movementTween = transform.Move(start, end, 0.1f * nodesMoved, 0, Ease.Linear);

                                        // Marks the 3 by 3 block of tiles around the new cell
                                        // dirty for path-finding; for cell (5, 0, 7) that is x 4
                                        // to 6 and z 6 to 8.
                                        for (int i = furnitureStartGridCoordinate.x - 1; i <= furnitureStartGridCoordinate.x + 1; i++)
                                        {
                                            for (int j = furnitureStartGridCoordinate.z - 1; j <= furnitureStartGridCoordinate.z + 1; j++)
                                            {
                                                originPoint.NotifyDirtyTile(new int2(i, j), NavGrid.NavigationDirtyTileStatus.AvailableToPathWithPassThrough);
                                            }
                                        }
                                        
                                        yield return _movementTween.WaitForCompletion();
                                    }
                                }
                            }
                            break;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Each Begin method requires _movePatternCoroutine to be null; BackAndForth also needs
        /// IsAlive, and projectile firing needs the Projectile collision action and a projectile
        /// asset.
        /// </summary>
        public void StartMovePattern()
        {
            BeginBackAndForth();
            BeginFireProjectiles();
            BeginCycleStates();
        }

        private void BeginBackAndForth()
        {
            if (_movePatternCoroutine == null && Asset.MovementType == FurnitureMovementType.BackAndForth && IsAlive)
            {
                InitializeMovePattern();
            }
        }

        private void BeginFireProjectiles()
        {
            if (_movePatternCoroutine == null && _collisionAction == FurnitureCollisionAction.Projectile &&
                Asset.ProjectileAsset != null)
            {
                InitializeMovePattern();
            }
        }

        private void BeginCycleStates()
        {
            if (_movePatternCoroutine == null && Asset.MovementType == FurnitureMovementType.Cycle)
            {
                InitializeMovePattern();
            }
        }

        /// <summary>
        /// The pending swap is cancelled first so no delayed direction flip lands after the pattern
        /// stops; the tween and coroutine are then stopped and cleared.
        /// </summary>
        public void StopMovePattern()
        {
            if (_swapDirectionDelegate != null)
            {
                Highrise.Utils.Time.CancelInvoke(_swapDirectionDelegate);
                _swapDirectionDelegate = null;
            }
            
            _movementTween.Stop();
            _movementTween = default;
            
            if (_movePatternCoroutine != null)
            {
                StopCoroutine(_movePatternCoroutine);
                _movePatternCoroutine = null;
            }
        }

        /// <summary>
        /// Returns false at once when the origin cell holds another renderable and the step is
        /// zero. Otherwise steps while the next cell is movable, stopping after entering a cell
        /// another renderable occupies. start and end trail the walk: from (2,0,2) with step
        /// (1,0,0), cells 3 and 4 free and 5 blocked, nodesMoved is 2, start (2,0,2) and end
        /// (3,0,2); after a single step start is still the zero vector.
        /// </summary>
        private bool GetFurthestInDirection(Vector3Int origin, Vector3Int step, out Vector3 start, out Vector3 end, out int nodesMoved)
        {
            start = end = default;
            nodesMoved = 0;

            Room2D room2D = zone.Instance.Room.GetActiveRoom2D();
            var destinationRenderable = room2D.Grid[origin];
            if (destinationRenderable != null && destinationRenderable != this && step == Vector3Int.zero)
            {
                return false;
            }

            // Collision checks use the 3 by 3 tile nav grid; IsMovablePosition overwrites its
            // Bounds for each check.
            NavGrid grid = room2D.NavGridFactory.TileSize3x3;
            while (IsMovablePosition(origin + step, grid, room2D))
            {
                start = end;
                end = origin;

                origin += step;
                nodesMoved++;

                destinationRenderable = room2D.Grid[origin];
                if (destinationRenderable != null && destinationRenderable != this)
                {
                    break;
                }
            }

            return nodesMoved != 0;
        }

        /// <summary>
        /// Rejects negative x, tops that reach the building area's height (y plus the rounded-up
        /// Height must stay below BuildingArea.Y) and depths past BuildingArea.X, then tests each
        /// other renderable overlapping the footprint.
        /// </summary>
        private bool IsMovablePosition(Vector3Int coords, NavGrid grid, Room2D room2D)
        {
            if (coords.x < 0)
            {
                return false;
            }

            if (coords.y + Mathf.CeilToInt(Height) >= room2D.Model.BuildingArea.Y)
            {
                return false;
            }

            if (coords.z + _descriptor.Asset.Depth > room2D.Model.BuildingArea.X)
            {
                return false;
            }

            // ArrayPool may hand back an array longer than requested; only the first count entries
            // written by ListIntersectedCells are read.
            Renderable[] renderablesInArea = ArrayPool<Renderable>.Shared.Rent(1);
            int count = room2D.Grid.ListIntersectedCells(coords, _descriptor.Asset.Width, _descriptor.Asset.Depth, (int)_descriptor.Asset.Height, renderablesInArea);
            for (int i = 0, n = count; i < n; i++)
            {
                Renderable renderable = renderablesInArea[i];
                if (renderable == null || renderable == this)
                {
                    continue;
                }

                // A pair that may not collide at all rejects the cell and logs the other
                // renderable's name.
                if (!WorldController.IsValidCollision(CollisionId, renderable.CollisionId, out float verticalOffset, out float verticalSpace, out float height))
                {
                    Debug.LogError($"Will collide at {coords} with : {renderable.Name}");
                    return false;
                }

                // When the collision rule carries vertical data, the other object's world bounds
                // are adjusted (offset raises the bottom, space raises the top, a nonzero height
                // replaces the size) and the nav grid decides; otherwise only a fixed object on
                // the same level blocks.
                if (verticalOffset != 0f || verticalSpace != 0f || height != 0f)
                {
                    Bounds worldBounds = room2D.Grid.CalculateBounds(renderable.transform.position, renderable.RenderBounds.size);
                    if (verticalOffset != 0)
                    {
                        worldBounds.min = new Vector3(worldBounds.min.x, worldBounds.min.y + verticalOffset, worldBounds.min.z);
                    }

                    if (verticalSpace != 0)
                    {
                        worldBounds.max = new Vector3(worldBounds.max.x, worldBounds.max.y + verticalSpace, worldBounds.max.z);
                    }

                    if (height != 0)
                    {
                        worldBounds.size = new Vector3(worldBounds.size.x, height, worldBounds.size.z);
                    }

                    grid.Bounds = worldBounds;
                    if (grid.Collides(coords, _descriptor.Asset.Width, _descriptor.Asset.Depth, _descriptor.Asset.Height))
                    {
                        return false;
                    }
                }
                else if (coords.y == renderable.Position.y && renderable.IsFixed)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Deleted pieces serialize to a default offset. Every string and the modifier table are
        /// built before CreateFurnitureEntity starts the entity table, as FlatBuffers requires
        /// children to be finished before their parent begins; argument evaluation order provides
        /// that here.
        /// </summary>
        public Offset<FurnitureEntity> Serialize(FlatBufferBuilder fbb, Room room = null)
        {
            if (IsDeleted)
            {
                return default;
            }
            
            Vector3Int coordinate;
            // Pieces inside the given room's Room2Ds, or any piece when room is null, store their
            // tile id; others store the nearest tile and set the last flag to mark them as
            // outside.
            bool isInsideRoom2D = room == null || room.GetRoom2Ds().Contains(Room2D);
            if (isInsideRoom2D)
            {
                coordinate = WorldController.GetTileIdAtGridCoordinate(Room2D, this.Position);
            }
            else
            {
                coordinate = zone.Instance.Room.GridController.GetNearestTile(this.Position);
            }

            float x = coordinate.x;
            float y = coordinate.y;
            float z = coordinate.z;
            
            Vector3 offset = Asset.Pivot;
            Vector3 orientation = transform.rotation.eulerAngles;
            // Pivot offsets read NaN as 0 and are rounded to three decimals: 0.12345 becomes
            // 0.123.
            float offsetX = Mathf.Round((float.IsNaN(offset.x) ? 0 : offset.x) * 1000) / 1000;
            float offsetY = Mathf.Round((float.IsNaN(offset.y) ? 0 : offset.y) * 1000) / 1000;
            float offsetZ = Mathf.Round((float.IsNaN(offset.z) ? 0 : offset.z) * 1000) / 1000;

            // Any non-zero rotation adds 1 / GridSize to x and z, with z negated first: with
            // GridSize 4 and pivot z 0.5 the stored z is -0.5 + 0.25 = -0.25.
            offsetX += orientation.x == default && orientation.y == default && orientation.z == default ? 0 : 1f / SharedValues.Instance.GridSize;
            offsetZ = -offsetZ + (orientation.x == default && orientation.y == default && orientation.z == default ? 0 : 1f / SharedValues.Instance.GridSize);

            // A modifier is written only when Descriptor has modifiers and _modifierIndex lies
            // inside that array.
            DescriptorModifier descriptorModifier = Descriptor.Modifiers != null && _modifierIndex >= 0 && _modifierIndex < Descriptor.Modifiers.Length ? Descriptor.Modifiers[_modifierIndex] : null;

            Offset<fbs.furniture.FurnitureModifiers> modifiersOffset = default;
            if (descriptorModifier != null)
            {
                Vector3 position = descriptorModifier.Position;
                Vector3 scale = descriptorModifier.Scale;

                fbs.furniture.FurnitureModifiers.StartFurnitureModifiers(fbb);
                fbs.furniture.FurnitureModifiers.AddPosition(fbb, fbs.common.Float3.CreateFloat3(fbb, position.x, position.y, position.z));
                fbs.furniture.FurnitureModifiers.AddScale(fbb, fbs.common.Float3.CreateFloat3(fbb, scale.x, scale.y, scale.z));
                // The flag stored is the inverse of Visible.
                fbs.furniture.FurnitureModifiers.AddVisibility(fbb, !descriptorModifier.Visible);
                modifiersOffset = fbs.furniture.FurnitureModifiers.EndFurnitureModifiers(fbb);
            }
            
            // The indicator field is always written as None, whatever the piece currently shows.
            return FurnitureEntity.CreateFurnitureEntity(fbb, fbb.CreateString(Descriptor.Asset.Id), Descriptor.Offset, fbb.CreateString(Descriptor.Tag), new Vector3(x, y, z),
                offsetX, offsetY, offsetZ, orientation.x, orientation.y, orientation.z, fbb.CreateString(State.Name), Indicator.None,
                fbb.CreateString(Descriptor.OwnerId), modifiersOffset, !isInsideRoom2D);
        }

        /// <summary>
        /// Rebuilds the renderer slots for the current state while reusing old renderers where it
        /// can, and skips all work unless forced, the array is missing, or _renderers no longer
        /// lines up part for part with the state's parts. Passes: gather old toggle renderers, give
        /// each new part a reused or new renderer, gather old renderers whose part left the state,
        /// move leftovers into unmatched slots, then place and activate every non-anchor renderer
        /// and rebuild _renderers.
        /// </summary>
        public void UpdatePartRenderers(bool force = false)
        {
            bool updateRequired = force || _partRenderers == null;
            if (!updateRequired && _renderers != null)
            {
                for (var i = 0; i < _renderers.Count; i++)
                {
                    if (i >= _state.Parts.Length || _renderers[i].Part != _state.Parts[i])
                    {
                        updateRequired = true;
                        break;
                    }
                }
            }
            
            if (!updateRequired)
            {
                return;
            }

            // Array.Resize gives the local a new, copied array, so _partRenderers still holds the
            // old layout that the gathering passes below read from.
            FurniturePartRenderer[] partRenderers = _partRenderers;
            
            int partCount = _state.Parts.Length;

            int partRendererCount = 0;
            
            if (partRenderers != null)
            {
                partRendererCount = partRenderers.Length;
                Array.Resize(ref partRenderers, partCount);
            }
            else
            {
                partRenderers = new FurniturePartRenderer[partCount];
            }

            // Split the parts by animated / unanimated.
            // The parts are looped twice because of the rendering order.
            FurniturePartRenderer[] furniturePartRenderers = ArrayPool<FurniturePartRenderer>.Shared.Rent(partRendererCount);
            int animatedRendererCount;
            {
                int pointer = 0;

                // Old renderers flagged Toggle or ToggleAndFade are gathered and then sorted by
                // Order.
                for (int i = 0; i < partRendererCount; i++)
                {
                    FurniturePartRenderer partRenderer = _partRenderers[i];
                    if (partRenderer == null || partRenderer.Part == null)
                    {
                        continue;
                    }

                    if (partRenderer.Flag == RendererFlag.Toggle || partRenderer.Flag == RendererFlag.ToggleAndFade)
                    {
                        furniturePartRenderers[pointer++] = partRenderer;
                    }
                }

                Array.Sort(furniturePartRenderers, 0, pointer, new FunctionComparer<FurniturePartRenderer>((x, y) => x.Order - y.Order));
                animatedRendererCount = pointer;
            }
            
            // 1. Move all animation placeholder objects to the animated parts for this state.
            // 2. Resort the parts so the mesh renders properly.
            {
                int furnitureRendererIndex = 0;
                
                // A toggle part keeps an old renderer only when the next unused old toggle
                // renderer already shows that exact part, so matches must come in the same order;
                // every other part, non-toggle parts included, gets a freshly created renderer in
                // its Order slot.
                for (int i = 0; i < _state.Parts.Length; i++)
                {
                    FurniturePart furniturePart = _state.Parts[i];
                    
                    if (!(furniturePart == null || (furniturePart.Flag != RendererFlag.Toggle && furniturePart.Flag != RendererFlag.ToggleAndFade)) &&
                        !(furnitureRendererIndex >= animatedRendererCount || (furniturePartRenderers[furnitureRendererIndex].Flag != RendererFlag.Toggle && furniturePartRenderers[furnitureRendererIndex].Flag != RendererFlag.ToggleAndFade) || furniturePartRenderers[furnitureRendererIndex].Part != furniturePart))
                    {
                        partRenderers[furniturePart.Order] = furniturePartRenderers[furnitureRendererIndex];
                        furnitureRendererIndex++;
                    }
                    else
                    {
                        FurniturePartRenderer partRenderer = CreatePartRenderer();
                        partRenderer.SetPart(furniturePart);
                        partRenderer.transform.localPosition = GetPartPosition(furniturePart);
                        partRenderer.transform.localEulerAngles = new Vector3(furniturePart.RotationX, furniturePart.RotationY, furniturePart.RotationZ);
                        partRenderer.transform.localScale = new Vector3(furniturePart.ScaleX, furniturePart.ScaleY, furniturePart.ScaleZ);

                        partRenderers[furniturePart.Order] = partRenderer;
                    }
                }
            }
            
            // Split the remaining parts by rendering order
            FurniturePartRenderer[] remainingFurniturePartRenderers = ArrayPool<FurniturePartRenderer>.Shared.Rent(partRendererCount);
            {
                int pointer = 0;

                // Old renderers whose part is no longer in the state, sorted by Order, become the
                // leftovers.
                for (int i = 0; i < partRendererCount; i++)
                {
                    FurniturePartRenderer partRenderer = _partRenderers[i];
                    if (partRenderer == null || partRenderer.Part == null)
                    {
                        continue;
                    }

                    if (_state.Parts.Contains(partRenderer.Part))
                    {
                        continue;
                    }

                    remainingFurniturePartRenderers[pointer++] = partRenderer;
                }

                Array.Sort(remainingFurniturePartRenderers, 0, pointer, new FunctionComparer<FurniturePartRenderer>((x, y) => x.Order - y.Order));
                partRendererCount = pointer;
            }
            
            // Move the parts that arent animated, to the remaining animated slots.
            {
                // For a toggle part whose slot does not show that part, the slot takes the entry
                // at the next leftover's Order index and that index is cleared, stopping once
                // leftovers run out; the following block does the same for non-toggle parts.
                int furnitureRendererIndex = 0;
                for (int i = 0; i < partCount; i++)
                {
                    FurniturePart furniturePart = _state.Parts[i];
                    if (furniturePart.Flag != RendererFlag.Toggle && furniturePart.Flag != RendererFlag.ToggleAndFade)
                    {
                        continue;
                    }

                    if (partRenderers[furniturePart.Order] != null && partRenderers[furniturePart.Order].Part == furniturePart)
                    {
                        continue;
                    }

                    if (furnitureRendererIndex >= partRendererCount)
                    {
                        break;
                    }

                    partRenderers[furniturePart.Order] = partRenderers[remainingFurniturePartRenderers[furnitureRendererIndex].Order];
                    partRenderers[remainingFurniturePartRenderers[furnitureRendererIndex].Order] = null;
                    furnitureRendererIndex++;
                }
            }
            
            // Set the remaining parts to the remaining slots.
            {
                int furnitureRendererIndex = 0;
                for (int i = 0; i < partCount; i++)
                {
                    FurniturePart furniturePart = _state.Parts[i];
                    if (furniturePart.Flag == RendererFlag.Toggle || furniturePart.Flag == RendererFlag.ToggleAndFade)
                    {
                        continue;
                    }

                    if (partRenderers[furniturePart.Order] != null && partRenderers[furniturePart.Order].Part == furniturePart)
                    {
                        continue;
                    }

                    if (furnitureRendererIndex >= partRendererCount)
                    {
                        break;
                    }

                    partRenderers[furniturePart.Order] = partRenderers[remainingFurniturePartRenderers[furnitureRendererIndex].Order];
                    partRenderers[remainingFurniturePartRenderers[furnitureRendererIndex].Order] = null;
                    furnitureRendererIndex++;
                }
            }
            
            //Return rented arrays to the pool
            {
                ArrayPool<FurniturePartRenderer>.Shared.Return(furniturePartRenderers);
                ArrayPool<FurniturePartRenderer>.Shared.Return(remainingFurniturePartRenderers);
            }
            
            // Update the part renderers to the new positions.
            {
                // Every non-anchor slot is bound to its part, positioned and activated; a collider
                // mesh is rebuilt only when the renderer has a collider and the part has a hit
                // mask.
                for (int i = 0; i < partCount; i++)
                {
                    FurniturePart furniturePart = _state.Parts[i];

                    if (furniturePart.Material == FurnitureMaterial.Anchor)
                    {
                        continue;
                    }

                    FurniturePartRenderer partRenderer = partRenderers[furniturePart.Order];
                    partRenderer.SetPart(furniturePart);
                    partRenderer.transform.localPosition = GetPartPosition(furniturePart);
                    partRenderer.transform.localEulerAngles = new Vector3(furniturePart.RotationX, furniturePart.RotationY, furniturePart.RotationZ);
                    partRenderer.transform.localScale = new Vector3(furniturePart.ScaleX, furniturePart.ScaleY, furniturePart.ScaleZ);
                    partRenderer.gameObject.SetActive(true);
                    if (partRenderer.Collider != null && furniturePart.Mask != -1)
                    {
                        partRenderer.Collider.sharedMesh = CreateMesh(_state, furniturePart, null, partRenderer.AtlasItem.Rect);
                    }
                }
            }
            
            // Rebuild the part renderer array.
            {
                _renderers.Clear();

                for (int i = 0; i < partRenderers.Length; i++)
                {
                    if (partRenderers[i] != null)
                    {
                        _renderers.Add(partRenderers[i]);
                    }
                }

                _partRenderers = partRenderers;

                // One frame later, an animated state's Animator is held at speed 0 for one frame
                // and then restored to its earlier speed; nothing happens if the piece is
                // disposing or no longer animated by then.
                if (Animator != null)
                {
                    _ = Highrise.Utils.Time.FrameInvoke(1, () =>
                    {
                        if (IsDisposing || !_state.IsAnimated || Animator == null)
                        {
                            return;
                        }

                        float cachedSpeed = Animator.speed;
                        Animator.speed = 0f;
                        _ = Highrise.Utils.Time.FrameInvoke(1, () =>
                        {
                            Animator.speed = cachedSpeed;
                        });
                    });
                }
                
                
                // Fading, visible, non-anchor parts refresh their color next frame, freeing an
                // invalid handle first. A renderer without a color simply takes a new one;
                // otherwise the color snaps to white, or clear when hidden, and tweens back to its
                // previous value over 3 seconds, Highlight parts first taking the new color so
                // that is where they return.
                for (int i = 0; i < partCount; i++)
                {
                    FurniturePart furniturePart = _state.Parts[i];

                    if (furniturePart.Material == FurnitureMaterial.Anchor || furniturePart.Visibility != PartVisibility.VisibleOnly || !furniturePart.Fades)
                    {
                        continue;
                    }

                    // Copied into a per-iteration local so each deferred callback keeps its own
                    // renderer.
                    FurniturePartRenderer partRenderer1 = partRenderers[furniturePart.Order];
                    
                    _ = Highrise.Utils.Time.FrameInvoke(1, () =>
                    {
                        if (IsDisposing)
                        {
                            return;
                        }

                        var color = CreateColor(furniturePart);
                        
                        bool visible = GetVisibilityForPart(furniturePart);

                        if (partRenderer1.Color != null && !partRenderer1.Color.IsValid)
                        {
                            partRenderer1.Color.Deallocate();
                            partRenderer1.Color = null;
                        }

                        if (partRenderer1.Color != null)
                        {
                            if (furniturePart.Material == FurnitureMaterial.Highlight)
                            {
                                partRenderer1.Color.Set(color.Value);
                            }
                            
                            Color origin = partRenderer1.Color.Value;
                            Color target = visible ? Color.white : Color.clear;
                            partRenderer1.Color.Set(target);
                            partRenderer1.Color.Tween(target, origin, 3f).Ease(Ease.SineInOut);
                        } else {
                            partRenderer1.Color = color;
                        }
                    });
                }
            }
            // The modifier choice lasts only until the next rebuild; UpdateState picks it again
            // when it runs.
            _modifierIndex = -1;
        }

        /// <summary>
        /// Skipped for inactive or deleted pieces and while renderers are skipped globally. Applies
        /// the first matching modifier tag, rewrites this piece's footprint in the ground height
        /// map, rebuilds anchors and bounds, disposes part colors, places the shadow and recomputes
        /// the plane.
        /// </summary>
        private void UpdateState()
        {
            if (!gameObject.activeSelf || IsDeleted || ObjectManager.Instance.SkipRenderers)
            {
                return;
            }

            // Only the first active tag with a non-negative index and this descriptor's tag
            // counts; its state is assigned through the State property, which does not rebuild
            // renderers.
            foreach (FurnitureModifiers.DescriptorTag modifier in DescriptorModifiers)
            {
                if (modifier.tag == null || !modifier.active || modifier.index < 0)
                {
                    continue;
                }

                if (modifier.tag != Descriptor.Tag)
                {
                    continue;
                }

                _modifierIndex = modifier.index;
                FurnitureState state = GetState(modifier.stateName, State.Direction);
                if (state != null)
                {
                    State = state;
                }

                break;
            }

            NavGrid staticWorld = zone.Instance.Room.Grid.Ground;
            if (Asset != null && staticWorld != null)
            {
                // Level 3 of the height map is used when present, level 1 otherwise. Entries this
                // piece owns at _cell are cleared first, then _cell follows free indices for as
                // long as the next one is not higher.
                HeightMap<ObjectId, int> heightMap = staticWorld.Heights.ContainsLevel(3) ? staticWorld.Heights[3] : staticWorld.Heights[1];
                while (heightMap.FirstKeyAt(_cell, out _) == CollisionId)
                {
                    heightMap[_cell] = default;
                }
                
                while (heightMap.FirstFreeIndexFrom(_cell, out var next, out _))
                {
                    if (next.y - _cell.y > 0)
                    {
                        break;
                    }

                    _cell = next;
                }
                
                // A negative collision height claims the map's whole capacity, and a zero
                // collision width or depth falls back to the asset's size; from _cell.y 2 with
                // collision height 3 the range runs from 2 to 5.
                int collisionHeight = Asset.CollisionHeight;
                int topY = _cell.y + (collisionHeight < 0 ? staticWorld.Heights.Capacity : collisionHeight);
                heightMap.AddRange(CollisionId, _cell.y, topY, new uint2((uint)_cell.x, (uint)_cell.z), Asset.CollisionWidth == 0 ? Asset.Width : Asset.CollisionWidth, Asset.CollisionDepth == 0 ? Asset.Depth : Asset.CollisionDepth);
            }

            UpdateAnchors();
            UpdateBounds();

            foreach (FurniturePartRenderer partRenderer in _partRenderers)
            {
                if (partRenderer != null && partRenderer.Color != null)
                {
                    partRenderer.Color.Dispose();
                }
            }

            // The shadow sits below the piece by the surface height plus 0.01, clamped to at least
            // zero and at most twice the grid height for the room's own collision id or 1
            // otherwise: a surface at 2.5 on furniture puts the shadow at -1.
            float offset = _surfaceGridOffset.y + 0.01f;
            float max = CollisionId == ObjectId.Room ? zone.Instance.Room.GridController.Size.y * 2 : 1;
            offset = Mathf.Max(Mathf.Min(offset, max), 0);
           
            _shadowPosition = new Vector3(0, -offset, 0);

            // The last non-anchor, non-floor part decides the plane from its Anchor string;
            // unknown strings, empty ones included, give WallFront.
            foreach (FurniturePart part in _state.Parts)
            {
                if (part.Material == FurnitureMaterial.Anchor)
                {
                    continue;
                }

                // Not allowing for furniture, don't include the floor
                if (part.Material == FurnitureMaterial.Floor)
                {
                    continue;
                }

                _plane = part.Anchor switch
                {
                    "Ceiling" => Plane.Ceiling,
                    "Wall_Front_Left" => Plane.WallLeft,
                    "Wall_Front_Right" => Plane.WallRight,
                    _ => Plane.WallFront,
                };
            }
        }

        /// <summary>
        /// Negates the part's X and Z and keeps Y, then adds the direction-dependent offset, which
        /// is computed from the raw, unnegated coordinates.
        /// </summary>
        private Vector3 GetPartPosition(FurniturePart part)
        {
            var offset = CalculatePartPositionOffset(new Vector3(part.X, part.Y, part.Z));
            float x = part.X;
            float y = part.Y;
            float z = part.Z;
            
            return new Vector3(-x + offset.x, y + offset.y, -z + offset.z);
        }

        /// <summary>
        /// Scales X along the direction's right vector and Z along its forward vector, both by
        /// CellOffset.x * 2. SouthWest uses the NE vector pair and NorthEast the SW pair, SouthEast
        /// and NorthWest their own; without a descriptor the SE pair is used, and any other
        /// direction throws.
        /// </summary>
        private Vector3 CalculatePartPositionOffset(Vector3 partPosition)
        {
            Vector3 right;
            Vector3 forward;
            if (_descriptor != null)
            {
                IsoDirection direction = _state.Direction;
                switch (direction)
                {
                    case IsoDirection.SouthEast:
                        right = RightSE;
                        forward = ForwardSE;
                        break;
                    case IsoDirection.SouthWest:
                        right = RightNE;
                        forward = ForwardNE;
                        break;
                    case IsoDirection.NorthWest:
                        right = RightNW;
                        forward = ForwardNW;
                        break;
                    case IsoDirection.NorthEast:
                        right = RightSW;
                        forward = ForwardSW;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            } else {
                right = RightSE;
                forward = ForwardSE;
            }
            
            return right * (partPosition.x * CellOffset.x * 2f) + forward * (partPosition.z * CellOffset.x * 2f);
        }

        /// <summary>
        /// Unity models are built from a named primitive with UVs placed in the atlas rectangle.
        /// Other models copy the parsed mesh's vertices and triangles and remap its UVs into the
        /// rectangle; when no parsed mesh is found, an error is logged and an empty mesh returned.
        /// </summary>
        private Mesh CreateMesh(FurnitureState state, FurniturePart part, Texture2D atlasTexture, RectInt atlasRect)
        {
            Mesh mesh = new Mesh();
            int width = part.Width;
            int height = part.Height;
            int depth = part.Depth;

            if (part.Model == FurnitureModel.Unity)
            {
                return part.Mesh switch
                {
                    "Cube" => GeometryUtility.CreateCube(width, height, depth, part.UvRepeatX, part.UvRepeatY, part.UvRepeatZ, atlasRect.xMin, atlasRect.yMin,
                        atlasRect.width, atlasRect.height),
                    "Plane" => GeometryUtility.CreatePlane(width, depth, part.UvRepeatX, part.UvRepeatZ, atlasRect.xMin, atlasRect.yMin, atlasRect.width, atlasRect.height),
                    "Capsule" => GeometryUtility.CreateCapsule(Mathf.Max(width, depth), height, part.UvRepeatX, part.UvRepeatY, atlasRect.xMin, atlasRect.yMin,
                        atlasRect.width, atlasRect.height),
                    "Cylinder" => GeometryUtility.CreateCylinder(width, height, part.UvRepeatX, part.UvRepeatY, atlasRect.xMin, atlasRect.yMin, atlasRect.width, atlasRect.height),
                    _ => throw new ArgumentOutOfRangeException(nameof(part.Mesh), $"Invalid part mesh {part.Mesh}")
                };
            }

            FurnitureModelMesh model = null;
            for (int i = 0; i < Descriptor.Asset.Models.Length; i++)
            {
                if (Descriptor.Asset.Models[i].Parts.Contains(part))
                {
                    model = Descriptor.Asset.Models[i];
                    break;
                }
            }
            
            Mesh parsedMesh = model?.GetMesh();

            if (parsedMesh == null)
            {
                Debug.LogError($"Failed to find parsed mesh for {Descriptor.Asset.Id}");
                return mesh;
            }

            // A non-Board part declared with zero size takes its rounded size from the parsed mesh
            // bounds, and the render bounds are refreshed.
            if ((model == null || model.Model != FurnitureModel.Board) && width == 0 && height == 0 && depth == 0 && parsedMesh.vertexCount > 0)
            {
                width = Mathf.RoundToInt(parsedMesh.bounds.size.x);
                height = Mathf.RoundToInt(parsedMesh.bounds.size.y);
                depth = Mathf.RoundToInt(parsedMesh.bounds.size.z);
                UpdateBounds();
            }

            Vector2[] uvs = parsedMesh.uv;
            Vector3[] vertices = parsedMesh.vertices;
            int[] triangles = parsedMesh.triangles;

            Vector4[] uvMap = parsedMesh.UV2SA();
            Vector2[] newUV = new Vector2[parsedMesh.uv.Length];

            Rect uvRect = new Rect(atlasRect.xMin, atlasRect.yMin, atlasRect.width, atlasRect.height);
            // With an atlas texture, the rectangle becomes the normalized texture area inset by
            // two pixels; otherwise it stays the atlas rectangle in its own units.
            if (atlasTexture != null)
            {
                uvRect.xMin = 2f / atlasTexture.width;
                uvRect.yMin = 2f / atlasTexture.height;
                uvRect.width = 1f - 2f / atlasTexture.width;
                uvRect.height = 1f - 2f / atlasTexture.height;
            }

            // UV2SA data wins when present. Without it and with no state, UVs are scaled by rect
            // size over part size; with a state they are scaled by rect size directly. For rect
            // (16, 32, 64, 64) a UV of (0.5, 0.25) maps to (48, 48), and with no state, x 2 on a
            // part width of 4 maps to 16 + 32 = 48.
            for (int i = 0; i < parsedMesh.uv.Length; i++)
            {
                float Remap(float p, float n, float s) => (p * n) / s;
                if (uvMap != null)
                {
                    newUV[i] = new Vector2(uvMap[i].x * uvRect.width, uvMap[i].y * uvRect.height) + new Vector2(uvRect.xMin, uvRect.yMin);
                    continue;
                }

                newUV[i] = state == null
                    ? new Vector2(Remap(uvs[i].x, uvRect.width, width), Remap(uvs[i].y, uvRect.height, height)) + new Vector2(uvRect.xMin, uvRect.yMin)
                    : new Vector2(uvs[i].x * uvRect.width, uvs[i].y * uvRect.height) + new Vector2(uvRect.xMin, uvRect.yMin);
            }

            mesh.vertices = vertices;
            mesh.uv = newUV;
            mesh.triangles = triangles;
            if (mesh.name.Length >= 6)
            {
                mesh.name = mesh.name[..^6];
            }
            return mesh;
        }

        /// <summary>
        /// Refreshes everything derived from the descriptor: account binding, collision action,
        /// indicators, modifiers, projectile setup, height and underwater animation. SetState and
        /// the factory methods both call it, so it can run many times on one piece.
        /// </summary>
        public void UpdateProperties(FurnitureDescriptor descriptor, Indicator? indicator, string ownerId, fbs.furniture.FurnitureModifiers? modifiers, bool isHomeRoom)
        {
            if (descriptor != null)
            {
                Descriptor = descriptor;
            }

            IsAccountBound = Descriptor.AccountBound;

            if (indicator == null || indicator == Indicator.None)
            {
                indicator = Descriptor.Indicator;
            }
            
            // Teleport triggers become Teleport and teleport destinations None; any other trigger
            // becomes Projectile when the asset has a projectile asset, else Full.
            _collisionAction = FurnitureCollisionAction.Full;

            switch (Asset.Trigger)
            {
                case FurnitureTrigger.Teleport:
                    _collisionAction = FurnitureCollisionAction.Teleport;
                    break;
                case FurnitureTrigger.TeleportDestination:
                    _collisionAction = FurnitureCollisionAction.None;
                    break;
                default:
                    if (Asset.ProjectileAsset != null)
                    {
                        _collisionAction = FurnitureCollisionAction.Projectile;
                    }

                    break;
            }

            // A non-empty target appears only for grab links; for a link with tokens grab, u, 1,
            // shirts, blue and tee it is Capitalize applied to shirts, then /blue-tee.
            string target = ParseActionIndicatorLink(Descriptor.ActionIndicatorLink);
            if (string.IsNullOrEmpty(target))
            {
                // Without an explicit owner, the descriptor's owner is shown with no grab user and
                // outside the home room.
                if (ownerId == null)
                {
                    AddIndicator(Descriptor, indicator, Descriptor.OwnerId, "", false);
                }
                else
                {
                    // With an explicit owner, the grab user defaults to the room owner's user id.
                    string userId = zone.Instance.Room.RoomOwner.userId;
                    if (IsFeaturedGrab(Descriptor.ActionIndicatorLink))
                    {
                        userId = Descriptor.ActionIndicatorLink.Split("_")[1];
                        if (userId == WorldController.MyUserId)
                        {
                            userId = "";
                        } else {
                            userId = User.CreateCollisionId(UserType.Avatar, userId);
                        }
                    }
                    
                    AddIndicator(Descriptor, indicator, ownerId, userId, isHomeRoom);
                }

                AddModifiers(modifiers);
            } else {
                // For grab links, the owner indicator is added only when the shared setting allows
                // it and the local user owns the object; the link indicator is skipped for Pay and
                // Teleport.
                if (SharedValues.Instance.IncludeProfileIndicatorOnSelfOwnedObjects && Descriptor.OwnerId == WorldController.MyUserId)
                {
                    AddIndicator(Descriptor, indicator, Descriptor.OwnerId, "", isHomeRoom);
                }

                if (indicator is not Indicator.Pay and not Indicator.Teleport)
                {
                    AddIndicator(Descriptor, indicator, "", target, false);
                }
            }

            // IsProjectile restarts false on every call. For projectile pieces the move pattern
            // starts before the asset's ProjectileAsset is cleared, so a later call on the same
            // asset finds no projectile asset and picks Full.
            IsProjectile = false;
            if (_collisionAction == FurnitureCollisionAction.Projectile)
            {
                InitializeMovePattern();
                IsProjectile = Asset.ProjectileAsset != null;
                Asset.ProjectileAsset = null; // prevent prior item from showing up under other collision actions
            }
            
            _height = _state.Height;

            // Underwater pieces pause their Animator, notify every FightingBubbleTrigger child and
            // return before the surface handling below.
            if (IsUnderwater)
            {
                if (Animator != null)
                {
                    Animator.speed = 0;   
                }

                foreach (FightingBubbleTrigger child in GetComponentsInChildren<FightingBubbleTrigger>())
                {
                    child.OnHandleUnderwater();
                }
                return;
            }

            // Pieces without an Animator or an animated state return here, so an Animator paused
            // earlier stays at speed 0.
            if (Animator == null || !_state.IsAnimated)
            {
                return;
            }

            Animator.speed = 1;

            if (IsDisposing)
            {
                return;
            }
            
            foreach (FightingBubbleTrigger child in GetComponentsInChildren<FightingBubbleTrigger>())
            {
                child.OnHandleSurface();
            }
        }

        /// <summary>
        /// Until the piece reaches the Saved designer state the call is re-queued through
        /// EnqueueAction with the same modifiers. Then the first modifier tag for this descriptor's
        /// tag is removed, a color tag is added when modifiers are present with Visibility true,
        /// and a position, scale and state tag is added when both vectors are present too.
        /// </summary>
        private void AddModifiers(fbs.furniture.FurnitureModifiers? modifiers)
        {
            if (DesignerState != FurnitureDesignerState.Saved)
            {
                EnqueueAction(() => AddModifiers(modifiers));
                return;
            }

            foreach (FurnitureModifiers.DescriptorTag modifier in DescriptorModifiers)
            {
                if (modifier.tag != Descriptor.Tag)
                {
                    continue;
                }

                RemoveDescriptorModifierTag(modifier);
                break;
            }

            string colorTag = "color_";

            if (modifiers is { Visibility: not false })
            {
                AddDescriptorModifierTag(true, default, Descriptor.Tag, colorTag);
            }

            if (modifiers is { Position: not null, Scale: not null, Visibility: not false })
            {
                var position = new Vector3(modifiers.Value.Position.Value.X, modifiers.Value.Position.Value.Y, modifiers.Value.Position.Value.Z);
                var scale = new Vector3(modifiers.Value.Scale.Value.X, modifiers.Value.Scale.Value.Y, modifiers.Value.Scale.Value.Z);
                AddDescriptorModifierTag(true, position, scale, modifiers.Value.StateName, colorTag);
            }
        }

        /// <summary>
        /// A null ownerId falls back to the descriptor's owner, and each indicator kind maps to one
        /// Add call. DynamicPrice waits for PricePromise and uses results 0 and 1 as minimum and
        /// maximum (0 when missing), falling back to a fixed price when the promise fails. Unlisted
        /// kinds, None included, add an owner indicator only when the shared setting is on and the
        /// owner id is not blank.
        /// </summary>
        private void AddIndicator(FurnitureDescriptor descriptor, Indicator? indicator, string ownerId, string userGrabId, bool isHomeRoom)
        {
            if (ownerId == null)
            {
                ownerId = descriptor.OwnerId;
            }
            
            if (indicator == Indicator.Owner)
            {
                AddIndicatorOwner(ownerId, descriptor.Price, descriptor.AccountBound, descriptor.DropOwnerIndicator, descriptor.DropIfOwner, true, descriptor.IndicatorOffset);
            }
            else if (indicator == Indicator.FixedPrice)
            {
                AddIndicatorFixedPrice(descriptor.Price, descriptor.IndicatorOffset);
            }
            else if (indicator == Indicator.Grab)
            {
                AddFeaturedGrabIndicator(descriptor.ActionIndicatorLink, descriptor.Price, descriptor.AccountBound, true , descriptor.IndicatorOffset);
            }
            else if (indicator == Indicator.Pay)
            {
                Debug.LogError("Unhandled Indicator Type Pay");
                AddIndicatorPayForBuildRooms(descriptor.Price, descriptor.IndicatorOffset);
            }
            else if (indicator == Indicator.DynamicPrice)
            {
                RunAsyncHandler(new AsyncHandler()
                    .Then(x =>
                    {
                        x.WaitUntil(() => PricePromise != null && PricePromise.isPromiseResolved);
                        x.Action(() =>
                        {
                            if (PricePromise.IsSuccess)
                            {
                                int minPrice = PricePromise.GetResultOrDefaultAs<int>(0, 0);
                                int maxPrice = PricePromise.GetResultOrDefaultAs<int>(1, 0);
                                AddDynamicPriceIndicator(minPrice, descriptor.Price, maxPrice, descriptor.IndicatorOffset);
                            }
                            else 
                            {
                                AddIndicatorFixedPrice(descriptor.Price, descriptor.IndicatorOffset);
                            }
                        });
                    })
                );
            } else if (indicator == Indicator.Teleport) {
                AddIndicatorTeleport(ownerId, descriptor.IndicatorOffset);
            } else {
                if (SharedValues.Instance.IncludeProfileIndicatorOnSelfOwnedObjects && !string.IsNullOrWhiteSpace(ownerId))
                {
                    AddIndicatorOwner(ownerId, descriptor.Price, descriptor.AccountBound, descriptor.DropOwnerIndicator, descriptor.DropIfOwner, false, descriptor.IndicatorOffset);
                }
            }
        }

        // grab_<userId>_1_<category>_<itemId>
        private string ParseActionIndicatorLink(string actionIndicatorLink)
        {
            // Returns null for blank links, fewer than five underscore tokens, or a first token
            // other than grab or a third other than 1. Tokens after the category are rejoined with
            // hyphens, so an item id containing underscores comes back hyphenated.
            if (string.IsNullOrWhiteSpace(actionIndicatorLink))
            {
                return null;
            }

            var split = actionIndicatorLink.Split("_");
            if (split.Length < 5)
            {
                return null;
            }
            
            if (split[0] != "grab" || split[2] != "1")
            {
                return null;
            }

            return $"{Capitalize(split[3])}/{string.Join('-', split[4..])}";
        }

        /// <summary>
        /// Uses the same token test as ParseActionIndicatorLink, so it is true exactly when that
        /// method returns a path.
        /// </summary>
        private bool IsFeaturedGrab(string actionIndicatorLink)
        {
            if (string.IsNullOrWhiteSpace(actionIndicatorLink))
            {
                return false;
            }

            var split = actionIndicatorLink.Split("_");
            if (split.Length < 5)
            {
                return false;
            }
            
            if (split[0] != "grab" || split[2] != "1")
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates a piece for another asset from this one: the prefab follows the asset's designer
        /// tab, and the new piece takes this object's parent, CollisionId, position and rotation
        /// and starts at zero scale. With updateProperties, its indicators refresh after one frame
        /// once its state's promise resolves.
        /// </summary>
        public Furniture InstantiateInternal(FurnitureAsset asset, string state, IsoDirection direction, bool isAccountBound,
            Indicator? indicator = null, string ownerId = null, fbs.furniture.FurnitureModifiers? modifiers = null, bool updateProperties = true)
        {
            Furniture newFurniture = asset.DesignerTab switch
            {
                FurnitureDesignerTab.Surface => PlaygroundTechUtility.InternalInstantiate(FurnitureManager.Instance.SurfacePrefab),
                FurnitureDesignerTab.Trigger => PlaygroundTechUtility.InternalInstantiate(FurnitureManager.Instance.TriggerPrefab),
                _ => PlaygroundTechUtility.InternalInstantiate(FurnitureManager.Instance.Prefab)
            };
            
            newFurniture.transform.SetParent(gameObject.transform.parent);

            FurnitureState furnitureState = asset.GetState(state, direction);
            // Leading anchor parts are removed from the state up to its first non-anchor part;
            // parts with either listed mesh name are passed over without removal and without
            // ending the scan. From anchor, anchor, body, anchor the first two go and the last
            // stays, and i-- keeps the index on the part that slides into the freed slot.
            for (int i = 0; i < furnitureState.Parts.Length; i++)
            {
                FurniturePart part = furnitureState.Parts[i];
              
                if (part.Mesh is "Scrap metal1" or "Vegetation3") 
                {
                    continue;
                }

                if (part.Material != FurnitureMaterial.Anchor)
                {
                    break;
                }

                furnitureState.RemovePartAt(i--);
            }

            newFurniture.Asset = asset;
            newFurniture.IsAccountBound = isAccountBound;
            newFurniture.CollisionId = CollisionId;
            newFurniture.State = furnitureState;
            newFurniture.UpdateProperties(newFurniture.Descriptor, indicator, ownerId, modifiers, false);
            newFurniture.CalculateDirection();
            transform.GetPositionAndRotation(out var position, out var rotation);
            newFurniture.transform.SetPositionAndRotation(position, rotation);
            newFurniture.gameObject.transform.localScale = Vector3.zero;
            newFurniture.Descriptor.HandleResolveStateAsset += Descriptor_HandleResolveStateAsset;
            if (updateProperties)
            {
                newFurniture.RunAsyncHandler(
                    new AsyncHandler()
                    .Wait(1)
                    .Then(x => 
                    {
                        x.WaitForPromise(() => newFurniture.State.HasPromise());
                        x.Action(newFurniture.UpdateIndicators);
                    })
                );
            }
            return newFurniture;
        }

        /// <summary>
        /// Runs through the room's async handler and indexes _partRenderers by asset part position,
        /// so asset part j must own slot j. Parts that are not visible Default parts lose their
        /// color, fading Default parts get a fresh color set to the given value, and
        /// SetSelected(true) follows.
        /// </summary>
        public void SetSelectedColor(Color color)
        {
            zone.Instance.Room.RunAsyncHandler(() =>
            {
                _selected = true;
                for (int j = 0; j < Asset.Parts.Count; j++)
                {
                    FurniturePart part = Asset.Parts[j];
                    if (part.Visibility != PartVisibility.VisibleOnly || part.Material != FurnitureMaterial.Default)
                    {
                        FurniturePartRenderer partRenderer = _partRenderers[j];
                        if (partRenderer.Color != null)
                        {
                            partRenderer.Color.Deallocate();
                        }
                        continue;
                    }

                    if (!part.Fades)
                    {
                        continue;
                    }

                    FurniturePartRenderer floorPartRenderer = _partRenderers[j];

                    if (floorPartRenderer.Color != null)
                    {
                        floorPartRenderer.Color.Deallocate();
                    }

                    floorPartRenderer.Color = CreateColor(part);
                    floorPartRenderer.Color.Set(color);
                }

                SetSelected(_selected);
            });
        }

        /// <summary>
        /// Ignored entirely while selection is listed in SkipRaycastTypes. Otherwise it records the
        /// flag, creates the tap handler on first use, shows or hides every anchor marker, and
        /// calls CreateColor for visible Default parts of every state and of the current renderers.
        /// </summary>
        private void SetSelected(bool selected)
        {
            if (SkipRaycastTypes.HasFlag(RaycastTarget.Selection))
            {
                return;
            }

            _selected = selected;

            _anchorTapHandler ??= new AnchorTapHandler(this);
            _anchorTapHandler.ActivateSelection(selected);
            
            if (_anchors != null)
            {
                for (int i = 0; i < _anchors.Length; i++)
                {
                    _anchors[i].gameObject.SetActive(_selected);
                }
            }

            IReadOnlyList<FurnitureState> states = Asset.States;
            for (int i = 0; i < states.Count; i++)
            {
                FurnitureState state = states[i];
                IEnumerator<FurniturePart> part = ((IEnumerable<FurniturePart>)state.Parts).GetEnumerator();
                for (int j = 0; part.MoveNext(); j++)
                {
                    if (part.Current.Material != FurnitureMaterial.Default || part.Current.Visibility != PartVisibility.VisibleOnly)
                    {
                        continue;
                    }

                    CreateColor(part.Current);
                }
            }

            if (_renderers != null)
            {
                foreach (FurniturePartRenderer renderer in _renderers)
                {
                    if (renderer.Part.Material != FurnitureMaterial.Default || renderer.Part.Visibility != PartVisibility.VisibleOnly)
                    {
                        continue;
                    }

                    CreateColor(renderer.Part);
                }
            }
        }

        /// <summary>
        /// Truncates the position to integer cell coordinates, converts them to world space through
        /// this renderable's grid and moves there with identity rotation: (2.7, 0, 3.2) becomes
        /// cell (2, 0, 3).
        /// </summary>
        public void MoveTo(Vector3 position)
        {
            FurnitureController.Instance.GetGridForRenderable(this, out var point, out var grid);
            Vector3 position1 = point.CellToWorld(new Vector3Int((int)position.x, (int)position.y, (int)position.z));
            MoveTo(position1, Quaternion.identity);
        }

        public void RotateTo(Quaternion rotation)
        {
            SetRotation(rotation);
        }

        /// <summary>
        /// Higher Position.y sorts first and ties go to the higher _order; a piece at y 1 compared
        /// with one at y 3 gives a positive result and sorts after it.
        /// </summary>
        public int CompareForSort(Furniture other)
        {
            int result = -Position.y.CompareTo(other.Position.y);
            return result != 0 ? result : -_order.CompareTo(other._order);
        }

        /// <summary>
        /// Creates a piece under the room's FurnitureRoot at the given world pose. Unlike
        /// InstantiateInternal, the anchor scan has no mesh-name exception, and the descriptor and
        /// ObjectId come from the caller.
        /// </summary>
        public static Furniture Instantiate(Room2D room, FurnitureDescriptor descriptor, ObjectId id, Vector3 worldPosition,
            Quaternion worldRotation, string state, IsoDirection direction, bool isAccountBound, Indicator? indicator = null, string ownerId = null,
            fbs.furniture.FurnitureModifiers? modifiers = null, bool updateProperties = true)
        {
            var furniture = PlaygroundTechUtility.InternalInstantiate(descriptor.Asset.DesignerTab switch
            {
                FurnitureDesignerTab.Surface => FurnitureManager.Instance.SurfacePrefab,
                FurnitureDesignerTab.Trigger => FurnitureManager.Instance.TriggerPrefab,
                _ => FurnitureManager.Instance.Prefab
            });

            Transform transform;
            (transform = furniture.transform).SetParent(room.FurnitureRoot, true);
            transform.SetPositionAndRotation(worldPosition, worldRotation);

            FurnitureState furnitureState = descriptor.Asset.GetState(state, direction);
            for (int i = 0; i < furnitureState.Parts.Length; i++)
            {
                FurniturePart part = furnitureState.Parts[i];
                if (part.Material != FurnitureMaterial.Anchor)
                {
                    break;
                }

                furnitureState.RemovePartAt(i--);
            }
            
            furniture.Asset = descriptor.Asset;
            furniture.Descriptor = descriptor;
            furniture.CollisionId = id;
            furniture.IsAccountBound = isAccountBound;
            furniture.State = furnitureState;
            furniture.UpdateProperties(descriptor, indicator, ownerId, modifiers, false);
            furniture.CalculateDirection();
            furniture.gameObject.transform.localScale = Vector3.zero;
            furniture.Descriptor.HandleResolveStateAsset += Descriptor_HandleResolveStateAsset;

            if (updateProperties)
            {
                furniture.RunAsyncHandler(
                    new AsyncHandler()
                    .Wait(1)
                    .Then(x => 
                    {
                        x.WaitForPromise(() => furniture.State.HasPromise());
                        x.Action(furniture.UpdateIndicators);
                    })
                );
            }

            return furniture;
        }

        /// <summary>
        /// Rebuilds a piece from its serialized entity: position from grid coordinates plus stored
        /// x and z offsets, rotation from the direction, and a fresh CollisionId from the room's id
        /// factory. The state is looked up by name and direction without removing anchor parts, and
        /// indicators always refresh after one frame once the state's promise resolves.
        /// </summary>
        public static Furniture Instantiate(Room2D room, FurnitureEntity serializedFurniture, FurnitureDescriptor descriptor)
        {
            var furniture = PlaygroundTechUtility.InternalInstantiate(descriptor.Asset.DesignerTab switch
            {
                FurnitureDesignerTab.Surface => FurnitureManager.Instance.SurfacePrefab,
                FurnitureDesignerTab.Trigger => FurnitureManager.Instance.TriggerPrefab,
                _ => FurnitureManager.Instance.Prefab
            });
            
            Transform transform;
            (transform = furniture.transform).SetParent(room.FurnitureRoot, true);

            Vector3 position = serializedFurniture.Position.ToVector3();

            var navGrid = room.NavGridFactory.GetByTileSize(descriptor.Asset.NavGridTileSize);
            Debug.Assert(navGrid != null);

            // Grid y is used only when the entity's Z maps to the floor surface, and the world y
            // is then replaced by the raw stored y. For position (3, 2, 5) and offsets 0.25 and
            // 0.5 the result is GridToWorld at (3, 2 or 0, 5) plus (0.25, 0, 0.5), with y set to
            // 2.
            var residesInFloorPlan = IsoUtilities.GetSurface(serializedFurniture.Z) == IsoSurface.Floor;
            var worldPosition = navGrid.GridToWorld(position.x, residesInFloorPlan ? position.y : 0, position.z) + new Vector3(serializedFurniture.OffsetX, 0, serializedFurniture.OffsetZ);
            worldPosition.y = position.y;
            transform.position = worldPosition;
            
            // rotation
            int angle = (((int) serializedFurniture.Direction) * 90);
            // The direction's enum value times 90 degrees about the up axis: a value of 2 gives
            // 180 degrees.
            Quaternion rotation = Quaternion.AngleAxis(angle, Vector3.up);
            furniture.transform.rotation = rotation;
            
            furniture.Asset = descriptor.Asset;
            furniture.Descriptor = descriptor;
            furniture.CollisionId = room.UniqueIdFactory.NextId();
            furniture.EditorId = serializedFurniture.Id;
            furniture.State = furniture.Asset.GetState(serializedFurniture.State, serializedFurniture.Direction);
            furniture.UpdateProperties(descriptor, serializedFurniture.Indicator, serializedFurniture.OwnerId, serializedFurniture.Modifiers, false);
            furniture.gameObject.transform.localScale = Vector3.zero;
            furniture.Descriptor.HandleResolveStateAsset += Descriptor_HandleResolveStateAsset;

            furniture.RunAsyncHandler(new AsyncHandler()
                .Wait(1)
                .Then(x =>
                {
                    x.WaitForPromise(() => furniture.State.HasPromise());
                    x.Action(furniture.UpdateIndicators);
                }));

            return furniture;
        }

        /// <summary>
        /// Loads the asset first; on failure the error goes to the context and nothing is created.
        /// The loaded result is the Furniture instance itself, set up like Instantiate, with the
        /// mesh-name exception in the anchor scan, the descriptor's own indicator and no modifiers.
        /// Unlike the other factories, no indicator refresh is scheduled.
        /// </summary>
        public static AsyncTask<Furniture> InstantiateAsync(AsyncContext a, Room2D room, FurnitureDescriptor descriptor, ObjectId id, Vector3 worldPosition,
            Quaternion worldRotation, string state, IsoDirection direction, bool isAccountBound, string ownerId = null)
        {
            return descriptor.Asset.LoadAsync().Then(assetTask =>
            {
                if (assetTask.isFailed)
                {
                    a.SetError(assetTask.error);
                    return;
                }

                Furniture newFurniture = assetTask.GetDataOrDefault();
                Transform transform;
                (transform = newFurniture.transform).SetParent(room.FurnitureRoot, true);
                transform.SetPositionAndRotation(worldPosition, worldRotation);

                FurnitureState furnitureState = descriptor.Asset.GetState(state, direction);
                for (int i = 0; i < furnitureState.Parts.Length; i++)
                {
                    FurniturePart part = furnitureState.Parts[i];
                    
                    if (part.Mesh is "Scrap metal1" or "Vegetation3")
                    {
                        continue;
                    }
                    
                    if (part.Material != FurnitureMaterial.Anchor)
                    {
                        break;
                    }

                    furnitureState.RemovePartAt(i--);
                }

                newFurniture.Asset = descriptor.Asset;
                newFurniture.Descriptor = descriptor;
                newFurniture.CollisionId = id;
                newFurniture.IsAccountBound = isAccountBound;
                newFurniture.State = furnitureState;
                newFurniture.UpdateProperties(descriptor, descriptor.Indicator, ownerId, default, false);
                newFurniture.CalculateDirection();
                newFurniture.gameObject.transform.localScale = Vector3.zero;
                newFurniture.Descriptor.HandleResolveStateAsset += Descriptor_HandleResolveStateAsset;
                a.SetResult(newFurniture);
            });
        }
    }
}
