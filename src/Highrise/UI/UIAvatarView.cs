/*
 * A UI Toolkit view that holds a 2D avatar character together with the emote, animation kind,
 * background and observer views it is shown with. Setting the emote or animation kind records the
 * value and, when a character exists, plays it at once through PlayAnimation; with no character
 * the value is only stored. Observers are tracked per UIView in a dictionary of small value-type
 * records. Signal handlers such as the deactivate and visibility requests forward to the view's
 * own methods. A companion static class adds character helpers and a check on the local avatar's
 * busy state, and UIConstants adds shared sort-order and page-count values.
 */
using System.Collections.Generic;
using Highrise.Localization;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Modules;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Peltabex;

namespace Highrise.UI
{
	public partial class UIAvatarView : UIView
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing the factory, which is
		/// reached by reflection when UXML creates the view rather than by a direct reference.
		/// </summary>
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIAvatarView, UxmlTraits> { }
		public new class UxmlTraits : BindableElement.UxmlTraits
		{
			private UxmlBoolAttributeDescription _forceFront;
			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				
			}
		}
		
		private const float BackgroundBlendTime = 0.25f;
		private static readonly Vector2 DefaultWorldDocumentSizeLandscape = new Vector2(0.790367f, 0.9579024f);
		private const string UssBackgroundPattern = "background-pattern";
		[Bind] private VisualElement _characterContainer;
		[Bind] private UIImage _characterImage;
		private List<Character2D> _additionalCharacters;
		private Character2D _character;
		/// <summary>
		/// Anyone can read the character, but only this class can replace it. The emote and
		/// animation setters act on it only while it is not null.
		/// </summary>
		public Character2D Character { get => _character; private set => _character = value; }

		/// <summary>How the view frames the avatar, and whether it frames it for an item's preview.</summary>
		public UIAvatarCamera AvatarCamera { get; set; }
		public bool FrameForItemPreview { get; set; }

		/// <summary>Whether the view takes touches (turning, tapping the avatar).</summary>
		public bool IsInputEnabled
		{
			// Reads enabledSelf, the element's own flag, so a view disabled only through a
			// disabled parent still reports true here. The setter goes through SetEnabled so UI
			// Toolkit also updates the element's disabled pseudo-state.
			get => enabledSelf;
			set => SetEnabled(value);
		}

		private CharacterBackground _characterBackground;
		private EmoteAsset _emoteAsset;
		private CharacterAnimationType _characterAnimationType;

		/// <summary>The background the avatar stands on.</summary>
		public CharacterBackground CharacterBackground
		{
			get => _characterBackground;
			set => _characterBackground = value;
		}

		/// <summary>The emote the avatar plays; setting it plays it.</summary>
		public EmoteAsset EmoteAsset
		{
			get => _emoteAsset;
			set
			{
				_emoteAsset = value;
				// A null emote is stored but plays nothing, so the avatar keeps whatever animation
				// it had. A non-null emote is played by its ContentId.
				if (value != null)
					Character?.PlayAnimation(value.ContentId, true);
			}
		}

		/// <summary>The kind of animation the avatar plays (idle, walk, jog, run); setting it plays it.</summary>
		public CharacterAnimationType CharacterAnimationType
		{
			get => _characterAnimationType;
			set
			{
				_characterAnimationType = value;
				// The enum member's name is used as the animation id, so a value named Walk plays
				// "Walk". Unlike the emote setter, every value is played, with no null check on
				// the value itself.
				Character?.PlayAnimation(value.ToString(), true);
			}
		}

		/// <summary>Takes up the view's avatar: applies its look.</summary>
		public System.Threading.Tasks.Task PickUpAsync() => ApplyLook(CancelToken);
		/// <summary>
		/// Returns the field itself rather than a copy, so callers see and can change the same list
		/// the view holds.
		/// </summary>
		public List<Character2D> AdditionalCharacters => _additionalCharacters;
		public Camera Camera { get => null; }
		/// <summary>
		/// The element of the given kind that the view hosts (its first), or null when it hosts none.
		/// </summary>
		public T GetComponent<T>() where T : VisualElement => this.Q<T>();
		private UIWorldDocumentInternal _worldDocument;
		public UIWorldDocumentInternal WorldDocument { get => _worldDocument; private set => _worldDocument = value; }
		
		public VirtualCamera PinchCamera { get => null; }

		/// <summary>
		/// Whether the super room was clicked in this view; the game screen hands it on between
		/// the room's views.
		/// </summary>
		public bool IsSuperRoomClicked { get; set; }
		public AvatarRoom Room => default;

		private User _user;
		private AvatarRoom _room;
		private bool _forceFront;

		private bool _isKeptOnRoomUnload;
		private bool _scaleAvatarsForOutfits;
		/// <summary>
		/// Keyed by observer view. Because ObserverProperties is a struct, reading an entry yields
		/// a copy, so changing an observer's flags means writing a new value back under its key.
		/// </summary>
		private readonly Dictionary<UIView, ObserverProperties> _observers = new Dictionary<UIView, ObserverProperties>();
		
		/// <summary>
		/// Builds the view with an object initializer that sets only the front flag from
		/// forceFront.
		/// </summary>
		public static UIAvatarView Instantiate(bool forceFront, bool keepOnRoomUnload = false)
			=> new UIAvatarView { _forceFront = forceFront };
		
		protected override void Bind()
		{
		}

		public void BindUser(User user) 
		{
		}

		public void UpdateUser(User user)
		{
		}

		public void SetOutfit(Outfit outfit, ImageQuality? quality = null, string skeletonId = null)
		{
			_previewOutfit = outfit;
		}
		
		public void CreateRoom()
		{
		}

		public Highrise.VirtualWorld.Character2D AddAdditionalCharacter(Outfit outfit, ImageQuality? quality = null, string skeletonId = null)
		{
			return default(Highrise.VirtualWorld.Character2D);
		}

		public void EnableAvatarOutfitScaling(bool enable)
		{
			// Only records the flag. Characters already on screen are not rescaled by this call.
			_scaleAvatarsForOutfits = enable;
		}

		private void ApplyScaleForOutfit(Highrise.VirtualWorld.Character2D character, CharacterOutfit outfit)
		{
		}

		public void SetBackground(CharacterBackground background, Color? colorOverride)
		{
		}

		public void SetContainerSize(StyleLength width, StyleLength height)
		{
		}

		public Vector2 GetContainerSize()
		{
			return default;
		}

		public Vector2Int? GetContainerPixelSize()
		{
			return default(Vector2Int?);
		}

		public Rect GetContainerWorldBound()
		{
			return default;
		}

		public float GetBackgroundZoom()
		{
			return default;
		}

		public Bounds GetBackgroundBounds()
		{
			return default;
		}

		public void ForceCameraAspectRatio(float? aspectRatio)
		{
		}

		public void SetAdjustOffsetToBackground(bool adjustOffset)
		{
		}

		public override void Reset()
		{
		}

		private void OnAvatarGeometryChanged(GeometryChangedEvent evt)
		{
		}

		private void UpdateRenderTexture()
		{
		}

		/// <summary>
		/// The avatar's picture as the view shows it (null while it shows none) and a style of its own
		/// for the picture's holder (its colour and tint; the view's picture keeps its own).
		/// </summary>
		public (Texture2D, AvatarCanvasStyle) GetCanvasData() =>
			(_characterImage?.image as Texture2D, new AvatarCanvasStyle());

		public void AddObserver(UIView observer, bool forceFront = false)
		{
		}

		public void RemoveObserver(UIView observer)
		{
		}
		
		private void OnObserverDisplayChanged(DisplayChangedEvent evt)
		{
		}
		
		public void SetActive(UIView observer, bool active)
		{
		}
		
		public void Deactivate()
		{
		}
		
		private void UpdateVisibility()
		{
		}

		private void SetVisible(bool show)
		{
		}
		
		public void EnableDefaultCamera()
		{
		}

		public void EnableFaceCamera()
		{
		}
		
		public void EnableZoomedFaceCamera()
		{
		}
		
		public void EnablePhotoBoothCamera()
		{
		}
		
		public void EnablePinchCamera(bool blendToCurrentState = true)
		{
		}
		
		public void EnableGachaSceneCamera()
		{
		}

		public void SetPhotoBoothCameraBlendTime(float time)
		{
		}

		public void ResetPhotoBoothCameraBlendTime()
		{
		}

		public void EnableLooksCamera(bool offsetBackground = true)
		{
		}
		
		public void EnablePreviewCamera()
		{
		}

		public void SetPreviewCameraBlendTime(bool set)
		{
		}
		
		public void SetPinchCameraBlendTime(float? time)
		{
		}

		public VirtualCamera.SavedState SavePinchCameraState()
		{
			return default;
		}
		
		public void RestorePinchCameraState(VirtualCamera.SavedState state)
		{
		}

		public void SetCharacterShadow(bool show)
		{
		}

		public void SetBackgroundPattern(bool show)
		{
		}

		public void ForceFront(bool forceFront)
		{
		}

		protected override void OnDispose()
		{
		}
		
		/// <summary>
		/// Signal handler: the request's contents are not read, and Deactivate runs.
		/// </summary>
		private void OnDeactivateRequest(AvatarViewDeactivateRequest request)
			=> Deactivate();

		/// <summary>
		/// Signal handler: the request's contents are not read, and the view recomputes its
		/// visibility through UpdateVisibility.
		/// </summary>
		private void OnUpdateVisibilityRequest(AvatarViewUpdateVisibilityRequest request)
			=> UpdateVisibility();
		
		private void OnLowMemoryWarning(LowMemoryWarning signal)
		{
		}
		
		private void OnRoomUnloaded(RoomUnloaded signal)
		{
		}

		private void UnloadCharacterWithBackgroundIfHidden()
		{
		}
		
		private void UnloadCharacterWithBackground()
		{
		}
		/// <summary>
		/// Per-observer record holding whether that observer is active and whether it asked for
		/// front placement. These are the same two flags taken by AddObserver and SetActive.
		/// </summary>
		private struct ObserverProperties
		{
			public bool IsActive;
			public bool ForceFront;

			public ObserverProperties(bool isActive, bool forceFront)
			{
				IsActive = isActive;
				ForceFront = forceFront;
			}
		}
	}
	
	public static class CharacterExtensions
	{
		public static void SetIdleBehaviour(this Highrise.VirtualWorld.Character2D character)
		{
			
		}

		public static void SetIdleWithBreaksBehaviour(this Highrise.VirtualWorld.Character2D character)
		{
			
		}

		public static void SetClosetBehaviour(this Highrise.VirtualWorld.Character2D character)
		{
			
		}

		/// <summary>Whether the local avatar is free to start a blocking activity (no room counts as free).</summary>
		public static bool SafeCanPerformBlockingActivity() => Highrise.VirtualWorld.RoomController.Instance?.LocalAvatar?.IsBusy != true;
	}

	public static partial class UIConstants
	{
		/// <summary>
		/// Compared as numbers, 20001 exceeds 10000, so wherever both serve as sort orders the
		/// generic menu ranks above loading.
		/// </summary>
		public const int LoadingSortOrder = 10000;
		public const int GenericMenuSortOrder = 20001;
		/// <summary>
		/// Declared static readonly rather than const, so other assemblies read the value at run
		/// time instead of having it copied into them at compile time.
		/// </summary>
		public static readonly int LandscapePageCount = 5;
	}
}
