using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>Marks target unseen while the indicator point has unseen content.</summary>
		protected void SetUpIndicatorWidget(bool? unseenIndicator, VisualElement target)
		{
			target?.EnableInClassList("unseen", unseenIndicator == true);
		}
	}
}
