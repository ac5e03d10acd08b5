using System;
using System.ComponentModel;
using Highrise.Lua;
using Peltabex.Lua;
using static Highrise.Module;
using Highrise.Client.Characters;
using static Highrise.Client.GameInterop;
using UnityEngine;

using Peltabex.Client;

namespace Highrise.Client
{
    /// <summary>
    /// Scripts receive anchors but cannot construct them, since constructors are not exported. The
    /// Include entry brings Highrise.Client.Characters into the Lua surface, so Character values
    /// returned by this type resolve in scripts.
    /// </summary>
    [LuaType(ExportConstructors = false, Serializable = true, ApiCompatibility = LuaScriptType.Always, Include = new string[] {
        "Highrise.Client.Characters",
    })]
    public partial class Anchor : NetworkBehaviour, IObjectRefProvider
    {
        [SerializeField]
        private Transform _attachment;

        /// <summary>
        /// What a character on this anchor sits on or follows; null when that is the anchor's own
        /// transform.
        /// </summary>
        [LuaIgnore]
        public Transform Attachment {
            get => _attachment;
            set => _attachment = value;
        }

        internal override void Bind(WorldScene scene)
        {
        }

        internal override void WorldConstructor()
        {
        }

        internal override void WorldAwake()
        {
        }

        internal override void WorldStart()
        {
        }

        internal override void WorldOnEnable()
        {
        }

        internal override void WorldOnDisable()
        {
        }

        internal override void WorldOnDestroy()
        {
        }

        public override void Dispose()
        {
        }

        // LuaIgnore keeps this member off the script API while it stays public to C#.
        [LuaIgnore]
        public AnchorAnimation Animation {
            get {
                return default(AnchorAnimation);
            }
        }

        internal bool HasTapHandler {
            get {
                return false;
            }
        }

        // Overrides the class-wide Always compatibility with Shared for this member only.
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.Shared)]
        public Transform EnterFrom {
            get {
                return null;
            }
            set {
            }
        }

        [LuaAPI(OverrideApiCompatibility = LuaScriptType.Shared)]
        public Transform ExitTo {
            get {
                return null;
            }
            set {
            }
        }

        internal void FireEntered(Character character)
        {
        }

        internal void FireExited()
        {
        }

        [LuaIgnore]
        public AnchorType AnchorType {
            get {
                return default(AnchorType);
            }
        }

        [LuaIgnore]
        public float ChairAngle {
            get {
                return 0;
            }
        }

        [LuaIgnore]
        public float ChairDistance {
            get {
                return 0;
            }
        }

        [LuaIgnore]
        public string EmoteToPlay {
            get {
                return null;
            }
        }

        public bool IsOccupied {
            get {
                return false;
            }
        }

        public Character Occupant {
            get {
                return null;
            }
        }

        // Overrides the class-wide Always compatibility with Shared, and carries MarshalAsPosition
        // for the Lua binding.
        [LuaAPI(OverrideApiCompatibility = LuaScriptType.Shared)]
        [MarshalAsPosition]
        public Vector3 EnterFromPosition {
            get {
                return default(Vector3);
            }
        }

        [LuaAPI(OverrideApiCompatibility = LuaScriptType.Shared)]
        [MarshalAsPosition]
        public Vector3 ExitToPosition {
            get {
                return default(Vector3);
            }
        }

        // Preserve stops IL2CPP managed-code stripping from removing this accessor, which scripts
        // reach through the Lua binding rather than through direct C# calls. The setter is
        // private, so scripts can subscribe to the event but never replace it.
        [UnityEngine.Scripting.Preserve]
        public LuaEvent Entered {
            get {
                return _entered;
            }
            private set {
                _entered = value;
            }
        }

        // Same rule as Entered: kept through stripping, and replaceable only from inside this
        // class.
        [UnityEngine.Scripting.Preserve]
        public LuaEvent Exited {
            get {
                return _exited;
            }
            private set {
                _exited = value;
            }
        }

        // Returns a raw pointer, so any caller needs an unsafe context.
        public unsafe ObjectRef* ObjectRef {
            get {
                return null;
            }
        }

        [LuaAPI(OverrideApiCompatibility = LuaScriptType.Shared)]
        public bool IsTappable {
            get {
                return false;
            }
            set {
            }
        }

        [SerializeField]
        AnchorType _anchorType;

        [SerializeField, Tooltip("Animation that should play when a character is attached to this anchor.")]
        AnchorAnimation _animation;

        [SerializeField, Tooltip("Name of the emote to play when a character is attached to this anchor.")]
        string _emoteToPlay;

        // When true, the anchor links to a TapHandler found in its parent hierarchy, as the
        // tooltip states.
        [SerializeField, Tooltip("If true the anchor is automatically linked to any TapHandler in its parent hierarchy.")]
        bool _tappable;

        // Optional: when unset, no separate entry point is defined. Per the tooltip, a teleport
        // bypasses this point.
        [SerializeField, Tooltip("If defined character's will enter the anchor from this point (unless teleported to)")]
        Transform _enterFrom;

        [SerializeField, Tooltip("If defined character's will exit the anchor to this point")]
        Transform _exitTo;

        // The inspector limits this value to -180 through 180. HideInInspector keeps it out of the
        // default inspector, but it is still serialized.
        [HideInInspector, SerializeField, Range(-180, 180)]
        float _chairAngle;

        // The inspector limits this value to 0 through 4. Like _chairAngle, it is hidden from the
        // default inspector but still serialized.
        [HideInInspector, SerializeField, Range(0, 4)]
        float _chairDistance;

        ForeignObject _self;

        TapHandler _handler;

        Character _character;

        LuaEvent _entered;

        LuaEvent _exited;
    }

    [LuaType(Serializable = true, ExportConstructors = false)]
    public class DeepLinkExecutor : WorldBehaviour
    {
        [SerializeField]
        string _url;
        /// <summary>
        /// Not serialized, so _url is the only persisted input. The nullable type lets this field
        /// hold no value.
        /// </summary>
        [NonSerialized]
        DeepLink? _deepLink;

        internal override void WorldAwake()
        {
        }

        internal override void WorldOnEnable()
        {
        }

        internal override void WorldOnDisable()
        {
        }

        void OnPerformed()
        {
        }
    }
    
    /// <summary>
    /// Represents a single visual part of a furniture state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ExportConstructors = false, ApiCompatibility = LuaScriptType.Shared)]
    
    public class FurniturePart2D
    {
        /// <summary>
        /// Readonly, so it can only be assigned during construction.
        /// </summary>
        readonly Highrise.VirtualWorld.FurniturePart _part;

        public FurniturePart2D(string descriptorId, Highrise.VirtualWorld.FurniturePart part)
        {
        }

        [LuaIgnore]
        public Highrise.VirtualWorld.FurniturePart Part {
            get {
                return _part;
            }
        }

        /// <summary>
        /// Gets the name of this furniture part.
        /// </summary>
        public string Name {
            get {
                return null;
            }
        }

        /// <summary>
        /// Gets the texture atlas portion used for this part to make up the final furniture.
        /// </summary>
        public Rect AtlasRect {
            get {
                return default(Rect);
            }
        }

        /// <summary>
        /// Gets the position, in world space, this furniture part should be displayed.
        /// </summary>
        public Vector3 Position {
            get {
                return default(Vector3);
            }
        }

        /// <summary>
        /// Gets a 0-1 pivot point of this part within its atlas rectangle that it should be pivoted about.
        /// </summary>
        public Vector2 AtlasPivot {
            get {
                return default(Vector2);
            }
        }

        /// <summary>
        /// Gets the overall sprite scaling that should be applied to this part.
        /// </summary>
        public float Scale {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets return true if this part is the top plane of the furniture.
        /// </summary>
        public bool IsTop {
            get {
                return false;
            }
        }

        /// <summary>
        /// The id of the descriptor this part came from.
        /// </summary>
        public string DescriptorId;
    }

    /// <summary>
    /// Represents the visual state of a furniture item's display for a given point in time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ExportConstructors = false, ApiCompatibility = LuaScriptType.Shared)]
    
    public class FurnitureState2D
    {
        /// <summary>
        /// Readonly together with _parts, so a state view cannot be repointed after construction.
        /// </summary>
        readonly Highrise.VirtualWorld.FurnitureState _state;

        readonly FurniturePart2D[] _parts;

        public FurnitureState2D(string descriptorId, Highrise.VirtualWorld.FurnitureState state)
        {
        }

        private readonly string _name;

        /// <summary>The furniture the state belongs to; null for a state made from an asset's state.</summary>
        public Furniture2D Furniture { get; }

        /// <summary>A state of a 2D furniture, known by its name.</summary>
        public FurnitureState2D(string name, Furniture2D furniture)
        {
            _name = name;
            Furniture = furniture;
            _parts = System.Array.Empty<FurniturePart2D>();
        }

        /// <summary>The pieces placed with the state, each at its place and in its state.</summary>
        public System.Collections.Generic.List<RelativeChildFurniture> RelativeChildren { get; } = new System.Collections.Generic.List<RelativeChildFurniture>();

        public class RelativeChildFurniture
        {
            public RelativeChildFurniture(Vector3 localPosition, Quaternion localRotation, FurnitureState2D state)
            {
                LocalPosition = localPosition;
                LocalRotation = localRotation;
                State = state;
            }

            public Vector3 LocalPosition { get; }

            public Quaternion LocalRotation { get; }

            /// <summary>The child's state shown with this one; null when the child has none of that name.</summary>
            public FurnitureState2D State { get; }
        }

        [LuaIgnore]
        public Highrise.VirtualWorld.FurnitureState State {
            get {
                return _state;
            }
        }

        /// <summary>
        /// Gets the name of this furniture state.
        /// </summary>
        public string Name {
            get {
                return _name;
            }
        }

        /// <summary>
        /// Gets true if this is the active state of the furniture.
        /// </summary>
        public bool IsActive {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gets the direction of the state corresponding to the user's placement rotation.
        /// </summary>
        public int Direction {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets the spatial size of the furniture, in world units.
        /// </summary>
        public Vector3 Bounds {
            get {
                return default(Vector3);
            }
        }

        /// <summary>
        /// Gets the duration, in seconds, of this furniture states animation cycle.
        /// </summary>
        public float CycleDuration {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets the list of visual parts used to display this state.
        /// </summary>
        public FurniturePart2D[] Parts {
            // Returns the array itself, not a copy, so a caller that writes to its elements
            // changes what this view holds.
            get {
                return _parts;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ExportConstructors = false, ApiCompatibility = LuaScriptType.Shared)]
    public class FurnitureHitMask2D
    {
        [LuaIgnore]
        public FurnitureHitMask HitMask {
            get {
                return _hitMask;
            }
        }

        public FurnitureHitMask2D(FurnitureHitMask hitMask)
        {
        }

        /// <summary>
        /// The coordinates are integer mask positions. The default tolerance, float.Epsilon, is the
        /// smallest positive float, so it amounts to a near-exact comparison unless the caller
        /// widens it.
        /// </summary>
        public bool IsHit(int x, int y, float tolerance = float.Epsilon)
        {
            return false;
        }

        /// <summary>
        /// Float counterpart of IsHit for UV-space coordinates. It uses the same float.Epsilon
        /// default tolerance.
        /// </summary>
        public bool IsHitUV(float x, float y, float tolerance = float.Epsilon)
        {
            return false;
        }

        /// <summary>
        /// Readonly and exposed to C# only, through the LuaIgnore HitMask property.
        /// </summary>
        readonly FurnitureHitMask _hitMask;
    }
}
