using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The running UI manager: the local player's world UI, and labels reused by world markers.
	/// </summary>
	public sealed partial class UIManager
	{
		private static UIManager s_instance;

		public static UIManager Instance => s_instance ??= new UIManager();

		private UIManager()
		{
		}

		private UIWorld _localPlayerUI;

		/// <summary>
		/// The world UI that shows the local player's markers, on the world overlay layer.
		/// </summary>
		public UIWorld LocalPlayerUI => _localPlayerUI ??= new UIWorld(UIWorlds);

		/// <summary>Raised when the input lock of the views is cleared.</summary>
		public event System.Action ClearInputLock;

		/// <summary>Raised when the player has finished registering in the plaza.</summary>
		public event System.Action<PlazaRegistrationCompleted> RegistrationCompleted;

		/// <summary>
		/// Shows the splash screen (the app's loading screen) on top of the app's views, or takes it off.
		/// </summary>
		public void ShowSplashScreen(bool show)
		{
			if (show)
				PushView(UIView.LoadingScreen);
			else
				HideLoadingView();
		}

		private static readonly Stack<UILabel> s_labels = new Stack<UILabel>();

		/// <summary>
		/// A label from the pool (or a new one); it goes back to the pool when it leaves its panel.
		/// </summary>
		public static UILabel GetReusableLabel()
		{
			var label = s_labels.Count > 0 ? s_labels.Pop() : NewPooledLabel();
			label.style.display = DisplayStyle.Flex;
			return label;
		}

		private static UILabel NewPooledLabel()
		{
			var label = new UILabel();
			label.RegisterCallback<DetachFromPanelEvent>(_ =>
			{
				if (!s_labels.Contains(label))
					s_labels.Push(label);
			});
			return label;
		}

		/// <summary>
		/// Shows the picture at url on image.
		/// </summary>
		public void SetRemoteImage(UIImage image, string url)
		{
			image?.SetImageFromUrl(url);
		}
	}

	public static class PooledLabelExtensions
	{
		/// <summary>
		/// Puts a pooled label into element at index (at the end when index is past it).
		/// </summary>
		public static void AddPooledLabel(this VisualElement element, UILabel label, int index)
		{
			if (element == null || label == null)
				return;
			label.RemoveFromHierarchy();
			element.Insert(System.Math.Min(System.Math.Max(0, index), element.childCount), label);
		}

		/// <summary>
		/// The label's remote image (its "remote-image" child), made the first time it is asked for.
		/// </summary>
		public static UIImage RemoteImage(this UILabel label)
		{
			var image = label.Q<UIImage>("remote-image");
			if (image == null)
			{
				image = new UIImage { name = "remote-image" };
				label.Add(image);
			}
			return image;
		}
	}
}
