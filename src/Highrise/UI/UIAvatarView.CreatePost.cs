using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIAvatarView
	{
		/// <summary>Whose avatar a view shows.</summary>
		public enum Scope
		{
			User,
		}

		/// <summary>The view that shows the user's avatar with its pet (the last one made for the user).</summary>
		public static UIAvatarView PetView { get; private set; }

		/// <summary>Whether the view shows the outfit named by _outfitName.</summary>
		public bool _showOutfit;

		/// <summary>The name of the outfit the view shows (an outfit type's name).</summary>
		public string _outfitName;

		/// <summary>The avatar the view shows.</summary>
		public Avatar2D Avatar2D => Character as Avatar2D;

		/// <summary>The pet the view shows: the avatar's, or the view's own character.</summary>
		public Pet2D Pet2D => Avatar2D?.Pet ?? Character as Pet2D;

		/// <summary>Shows or hides the rendered avatar; answers the view.</summary>
		public UIAvatarView ToggleRendering(bool show)
		{
			style.display = show ? DisplayStyle.Flex : DisplayStyle.None;
			return this;
		}

		/// <summary>Turns the avatar to face the other side.</summary>
		public void ToggleGenderPalette()
		{
			var avatar = Avatar2D;
			avatar?.Look(avatar.IsFacingLeft ? fbs.geometry.IsoDirection.FrontRight : fbs.geometry.IsoDirection.FrontLeft);
		}

		/// <summary>Tells the avatar views a change of theirs (their resizing, their move radius).</summary>
		public static void sendSimpleGroupSignal(SignalType type, object value) => EventRouter.Instance.Publish(type, value);

		/// <summary>The size the avatar is rendered at: the view's laid-out size.</summary>
		public UnityEngine.Vector2 RenderTextureSize => worldBound.size;

		/// <summary>
		/// Shows the background behind the view's avatar once its image has loaded, in the colour
		/// given or its own; a background of none leaves the view as it is.
		/// </summary>
		public static void ApplyBackground(UserProfileManager profiles, UIAvatarView view, Highrise.Background.ProfileBackground background, Color? colorOverride, bool animated)
		{
			if (view == null || background?.Id == null)
				return;

			CharacterBackground.LoadAssetAsync(background.Id, null).ToTask().ContinueInContext(view, loaded => view.SetBackground(loaded, colorOverride));
		}

		/// <summary>How much the view is zoomed (1 for not at all).</summary>
		public float scale => transform.scale.x;
	}
}
