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
        
        public string RoomId;
        public string EntityId;
    }

    [AddComponentMenu(null)]
	[EntityAttribute("Anchor")]
	public class Anchor2D : Entity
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

		public void Bind(FurnitureAnchor info)
		{
		}

		protected override void Start()
		{
			// The handler is refreshed both at start and whenever the parent changes, so it tracks
			// re-parenting.
			UpdateHandler();
		}

		protected override void OnParentChanged()
		{
			UpdateHandler();
		}

		private void UpdateHandler()
		{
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
