using System.Collections.Generic;
using System.Linq;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;
using IsoDirection = fbs.geometry.IsoDirection;

namespace Highrise.UI
{
	public partial class UIAvatarView
	{
		/// <summary>Where a look's avatar is framed: a rect of the viewport (all of it when none) and how near.</summary>
		public readonly struct AvatarFocus
		{
			public AvatarFocus(Rect? viewport, float zoom)
			{
				Viewport = viewport;
				Zoom = zoom;
			}

			public Rect? Viewport { get; }

			public float Zoom { get; }

			/// <summary>The framing a look was saved with; the whole viewport at the normal zoom for no look.</summary>
			public static AvatarFocus FromLook(Look look) => new AvatarFocus(look?.Location, look?.ZoomLevel ?? 1f);
		}

		private const float CameraDistance = 4f;
		private const float CameraHeight = 1f;
		private const float DefaultFieldOfView = 30f;

		private static readonly IsoDirection[] Facings = { IsoDirection.SE, IsoDirection.SW, IsoDirection.NE, IsoDirection.NW };

		private Rect _focusBounds;
		private Scope _scope;
		private bool _autoAnimate;
		private Camera _sceneCamera;
		private OutfitFacings _facings;
		private MaterialPropertyBlock _lightingMapProperties;

		public UIAvatarView()
		{
		}

		/// <summary>
		/// A view of the avatar in the outfit's facings, framed in focusBounds and seen by the
		/// scene's camera; the user's view shows the user's avatar, and the user's pet (PetView).
		/// </summary>
		public UIAvatarView(Rect focusBounds, Scope scope, bool autoAnimate, Camera camera, OutfitFacings outfit, MaterialPropertyBlock lightingMapPropertiesForAvatar = null)
		{
			_focusBounds = focusBounds;
			_scope = scope;
			_autoAnimate = autoAnimate;
			_sceneCamera = camera;
			_lightingMapProperties = lightingMapPropertiesForAvatar;
			// The user's view shows the user's avatar, in the outfit the user wears.
			if (scope == Scope.User)
			{
				PetView = this;
				Character = Avatar2D.InstantiateDummy(_room, new ObjectId(User.Local.Id), null, Vector3.zero, User.Local.Outfit);
			}

			UpdateView(outfit);
		}

		/// <summary>Shows the outfit's facings: the avatar turns the way its SE facing does.</summary>
		public void UpdateView(OutfitFacings outfit)
		{
			_facings = outfit;
			var facing = outfit?.Get(IsoDirection.SE);
			if (facing != null && facing.Orientation != IsoDirection.None)
				Avatar2D?.Look(facing.Orientation);
		}

		/// <summary>Whether the facings differ from those of the outfit the user wears.</summary>
		public static bool IsOutfitDifferentThanWhatIsBeingWorn(OutfitFacings outfit)
		{
			var worn = User.Local?.Outfit?.NormalOutfit;
			if (outfit == null || worn == null)
				return outfit?.Count > 0 != worn?.Count > 0;

			return outfit.Count != worn.Count || outfit.Any(pair =>
			{
				var other = worn.Get(pair.Key);
				return other == null || pair.Value == null
					? other != pair.Value
					: other.Orientation != pair.Value.Orientation || other.Gender != pair.Value.Gender || other.PaletteNum != pair.Value.PaletteNum || other.Category != pair.Value.Category;
			});
		}

		/// <summary>Where the avatar stands for each facing: at the scene's origin, turned the way the outfit turns it there.</summary>
		public static IDictionary<IsoDirection, CharacterTransform> ReferenceTransformsFor(Outfit outfit)
		{
			var transforms = new Dictionary<IsoDirection, CharacterTransform>();
			foreach (var facing in Facings)
			{
				var orientation = outfit?.NormalOutfit?.Get(facing)?.Orientation ?? IsoDirection.None;
				transforms[facing] = new CharacterTransform(Vector3.zero, orientation == IsoDirection.None ? facing : orientation);
			}

			return transforms;
		}

		/// <summary>
		/// Puts the scene's camera in front of the avatar as it stands, looking at its middle; with
		/// no background chosen the camera clears to transparent.
		/// </summary>
		public static void ApplyCameraSettings(Camera camera, CharacterTransform referenceTransform, string outfitName = null, string selectedBackgroundId = null, string selectedEmoteIdOrSlot = null)
		{
			if (camera == null)
				return;

			var target = referenceTransform.Position + Vector3.up * CameraHeight;
			camera.transform.position = target + referenceTransform.Rotation * Vector3.forward * CameraDistance;
			camera.transform.LookAt(target);
			ApplyBackgroundClear(camera, selectedBackgroundId);
		}

		/// <summary>Frames the scene's camera on the outfit's avatar as the focus says.</summary>
		public static void ApplyCameraSettings(Camera camera, Outfit outfit, AvatarFocus focus, string selectedBackgroundId = null) =>
			ApplyCameraSettings(camera, outfit?.NormalOutfit, focus, keepPetState: true, selectedBackgroundId: selectedBackgroundId);

		/// <summary>
		/// Frames the scene's camera on the facings' avatar as the focus says (its rect of the
		/// viewport, its zoom); unless keepPetState, the user's pet goes back to its idle.
		/// </summary>
		public static void ApplyCameraSettings(Camera camera, OutfitFacings outfit, AvatarFocus focus, bool keepPetState = false, string selectedBackgroundId = null, string selectedEmoteIdOrSlot = null)
		{
			if (camera == null)
				return;

			var facing = outfit?.Get(IsoDirection.SE)?.Orientation ?? IsoDirection.None;
			ApplyCameraSettings(camera, new CharacterTransform(Vector3.zero, facing == IsoDirection.None ? IsoDirection.SE : facing), selectedBackgroundId: selectedBackgroundId);
			camera.rect = focus.Viewport ?? new Rect(0f, 0f, 1f, 1f);
			camera.fieldOfView = DefaultFieldOfView / (focus.Zoom > 0f ? focus.Zoom : 1f);

			if (!keepPetState)
				PetView?.Pet2D?.StopAnimation();
		}

		/// <summary>Shows the facings' avatar in element, framed as the focus says.</summary>
		public static UIAvatarView Render(VisualElement element, OutfitFacings outfit, AvatarFocus focus)
		{
			var view = new UIAvatarView(focus.Viewport ?? element.worldBound, Scope.User, false, null, outfit);
			element.Add(view);
			return view;
		}

		private static void ApplyBackgroundClear(Camera camera, string selectedBackgroundId)
		{
			if (selectedBackgroundId != null)
				return;

			camera.clearFlags = CameraClearFlags.SolidColor;
			camera.backgroundColor = new Color(0f, 0f, 0f, 0f);
		}
	}
}
