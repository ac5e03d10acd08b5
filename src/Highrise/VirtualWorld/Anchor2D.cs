using Newtonsoft.Json.Linq;
using Pz.Highrise.Economy;
using Pz.Highrise.VirtualWorld.VfxBridge.Events;
using Pz.InGameUI.UiaHost;
using Unity.Collections;
using UnityEngine;

namespace Highrise.VirtualWorld {
    public class Subfloor : Entity, INavGridSurface
    {
        protected override void Awake()
		{
			base.Awake();
			// Only a BoxCollider on this same GameObject is disabled; _navCollider is not touched
			// here, and a missing collider is skipped without error.
			var component = base.gameObject.GetComponent<BoxCollider>();
			if (component != null)
			{
				component.enabled = false;
			}
		}

        [SerializeField]
		private BoxCollider _navCollider;

        public bool IsWalkable => false;

		public bool IgnoredByPathFinding => false;

		public bool IsProjectile => false;
      
      
		/// <summary>
		/// Always returning false means rays never hit this surface, whatever the ray or detail
		/// flag.
		/// </summary>
		public override bool RaycastMesh(Ray ray, bool detailed) => false;
        
    }

    public class TeleportConfiguration {
        public TeleportConfiguration(string roomId, string entityId)
        {
            RoomId = roomId;
            EntityId = entityId;
        }

        /// <summary>
        /// A link to a teleport destination: the piece it arrives under (none: the room itself), the
        /// room by its address, the world to cross to (null within the same room type), the arrival
        /// point and the facing there (degrees about the vertical axis).
        /// </summary>
        public TeleportConfiguration(string entityId, fbs.room.RoomAddress room, string worldId, fbs.Common.Vec3 position, float yRotation)
            : this(room.ByteBuffer == null ? null : room.Id, entityId)
        {
            WorldId = worldId;
            Position = position;
            YRotation = yRotation;
        }

        /// <summary>The world the destination room belongs to, when the link crosses to another one.</summary>
        public string WorldId;

        /// <summary>Where the player arrives.</summary>
        public fbs.Common.Vec3 Position;

        /// <summary>The player's facing on arrival, in degrees about the vertical axis.</summary>
        public float YRotation;

        public override string ToString() => $"room {RoomId}, entity {EntityId}, world {WorldId}, at {Position} facing {YRotation}";
        
        public string RoomId;
        public string EntityId;

        /// <summary>The name users see on the teleport's portal.</summary>
        public string PublicName;

        // An in-room teleport's id is its target piece's, a global one's its room's.
        public fbs.superdecoration.TeleportType TeleportType;
        public string TeleportId
        {
            get => TeleportType == fbs.superdecoration.TeleportType.InRoomId ? EntityId : RoomId;
            set { if (TeleportType == fbs.superdecoration.TeleportType.InRoomId) EntityId = value; else RoomId = value; }
        }
    }

    [AddComponentMenu(null)]
	[EntityAttribute("Anchor")]
	public partial class Anchor2D : Entity
	{
		
		public string AvatarAnimation => _avatarAnimation;

		public bool IsLegacy { get; private set; }

		public int LegacyIndex { get; private set; }

		public bool HasTapHandler => _tapHandler != null;

		public Vector3 EnterPosition
		{
			get
			{
				var localEnterPosition = LocalEnterPosition;
				Transform transform = base.transform;
				// The stored offset is local, so the world position follows the anchor's
				// transform, including its scale and rotation.
				return transform.TransformPoint(localEnterPosition);
			}
		}

		public bool IsSitAnimation => _isSit;

		public Vector3 LocalEnterPosition 
		{ 
			get => _enterPosition; 
			set
			{
				_enterPosition = value;
			}				
		}
		private AnchorTapHandler _tapHandler;
		private string _avatarAnimation = string.Empty;
		private Vector3 _enterPosition = Vector3.zero;
		private bool _isSit;
		private fbs.geometry.IsoDirection _direction = fbs.geometry.IsoDirection.South;
		[SerializeField] private float _frontHeight;
		[SerializeField] private float _backHeight;

		/// <summary>
		/// The anchor that stands for none: a character holding it sits nowhere.
		/// </summary>
		public static readonly Anchor2D Invalid = new Anchor2D();

		/// <summary>
		/// A real anchor, neither Invalid nor destroyed.
		/// </summary>
		public bool IsValid => !ReferenceEquals(this, Invalid) && this != null;

		/// <summary>
		/// Whether two anchors are the same one; all invalid anchors are the same.
		/// </summary>
		public bool IsSame(Anchor2D other) => ReferenceEquals(this, other) || (!IsValid && (other is null || !other.IsValid));

		/// <summary>
		/// Index of the anchor on its furniture.
		/// </summary>
		public int Index { get; private set; }

		/// <summary>
		/// The furniture entity the anchor belongs to.
		/// </summary>
		public Entity Entity => IsValid ? Parent : null;

		/// <summary>
		/// Whether a character on the anchor faces the viewer (south, south-east or south-west).
		/// </summary>
		public bool IsFront => _direction is fbs.geometry.IsoDirection.South or fbs.geometry.IsoDirection.SouthEast or fbs.geometry.IsoDirection.SouthWest;

		/// <summary>
		/// Heights above the seat at which a character sits facing front or back.
		/// </summary>
		public float FrontHeight => _frontHeight;

		public float BackHeight => _backHeight;

		/// <summary>
		/// Where the anchor's furniture stands, and where the seat is.
		/// </summary>
		public Vector3 SourceOrigin => Entity != null ? Entity.transform.position : SourcePosition;

		public Vector3 SourcePosition => transform != null ? transform.position : Vector3.zero;

		public Quaternion SourceRotation => transform != null ? transform.rotation : Quaternion.identity;

		/// <summary>
		/// Height of the seat above its grid.
		/// </summary>
		public float SourceElevation => AI.Navigation.IsogridExtensions.GridY(SourcePosition, AI.Navigation.Isogrid.Find(SourcePosition));

		/// <summary>
		/// The footprint surface the seat is on, found from the origin when first needed.
		/// </summary>
		public AI.Navigation.FootprintSurface2D SourceSurface { get; set; }

		public Collider Collider => IsValid ? GetComponent<Collider>() : null;

		/// <summary>
		/// The grid line of the seat toward a point: across its surface, else the grid line there.
		/// </summary>
		public AI.Navigation.IsoLine ToIsoLine(Vector3 point)
		{
			if (SourceSurface != null)
				return SourceSurface.ToIsoLine(point);
			return AI.Navigation.Isogrid.Find(point).PointToGridLine(point);
		}

		/// <summary>
		/// The anchor at a navigation location, or Invalid.
		/// </summary>
		public static implicit operator Anchor2D(AI.Navigation.NavGridLocation location) => location?.IsoObjectAnchor as Anchor2D ?? Invalid;

		public void Bind(FurnitureAnchor info)
		{
			if (info == null)
				return;

			// The anchor takes its index, its avatar state and facing from the tile map's data.
			Index = info.Index;
			_avatarAnimation = info.AvatarState ?? string.Empty;
			_isSit = _avatarAnimation.StartsWith("sit");
			_direction = info.AvatarDirection;
		}

		protected override void Start()
		{
			base.Start();
			// The handler is refreshed both at start and whenever the parent changes, so it tracks
			// re-parenting.
			if (_tapHandler != null)
				UpdateHandler();
		}

		protected override void OnParentChanged()
		{
			// The handler is realigned before the base class handles the parent change.
			if (_tapHandler != null)
				UpdateHandler();
			base.OnParentChanged();
		}

		/// <summary>
		/// Keeps the tap handler where it is in the world under this anchor: its position and
		/// rotation made local to the anchor (without a parent its world rotation is taken as its
		/// local one), its scale one.
		/// </summary>
		private void UpdateHandler()
		{
			var handler = _tapHandler.transform;
			handler.localPosition = transform.worldToLocalMatrix.MultiplyPoint3x4(handler.position);
			handler.localRotation = transform.parent == null ? handler.rotation : Quaternion.Inverse(transform.rotation) * handler.rotation;
			handler.localScale = Vector3.one;
		}

		public void FireEnteredEvent(Character2D character)
		{
		}

		public void FireExitedEvent(Character2D character)
		{
		}
	}

	public static class EntityAnchorExtensions
	{
		/// <summary>
		/// Always returns false with a null result, whatever the index, so callers must handle a
		/// missing anchor.
		/// </summary>
		public static bool TryGetAnchor(this Entity entity, int index, out Anchor2D result)
		{
			result = null;
			return false;
		}

		/// <summary>
		/// Always returns false with a null anchor for any id or index.
		/// </summary>
		public static bool TryGetAnchor(this EntityCollection entities, ObjectId id, int anchorIndex, out Anchor2D anchor)
		{
			anchor = null;
			return false;
		}
	}
}
