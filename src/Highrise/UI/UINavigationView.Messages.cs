using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// Shows the texts in the view's labels of their names (top-title, bottom-title,
		/// bottom-description); a label the view lacks is left out.
		/// </summary>
		protected void BindState(EventRewardMessages messages)
		{
			SetLabel("top-title", messages.TopTitle);
			SetLabel("bottom-title", messages.BottomTitle);
			SetLabel("bottom-description", messages.BottomDescription);
		}

		/// <summary>Goes back to the view under this one (as Pop).</summary>
		protected void BackToPreviousScreen() => Pop();

		private void SetLabel(string name, string text)
		{
			var label = UQueryExtensions.Q<UILabel>(this, name);
			if (label != null)
				label.Text = text;
		}
	}
}
