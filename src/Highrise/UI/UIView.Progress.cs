using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIView
	{
		/// <summary>Places the view position steps of the transition from its rest.</summary>
		public void ProgressPosition(float position, FastTransition transition) =>
			style.left = new Length(position * transition.Step.value, transition.Step.unit);

		public void SetVisible(bool show) => visible = show;
	}
}
