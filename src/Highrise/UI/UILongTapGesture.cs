using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A tap held on an element (its long press begins) runs Action.
	/// </summary>
	public class UILongTapGesture : UITapGesture
	{
		protected override void Register(VisualElement target) => target.RegisterCallback<LongPressBeganEvent>(_ => Enter());
	}
}
