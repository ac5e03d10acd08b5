using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>An element that takes the pointer's messages for the elements inside it.</summary>
	public interface IPointerMessageReceiver
	{
		VisualElement MessageReceiver => this as VisualElement;

		/// <summary>The nearest receiver at or above the element the event first went to, or null.</summary>
		static IPointerMessageReceiver FindFromEvent<T>(PanGestureEvent<T> evt) where T : EventBase<T>, new()
		{
			for (var element = (evt.initialTarget ?? evt.target) as VisualElement; element != null; element = element.parent)
				if (element is IPointerMessageReceiver receiver)
					return receiver;
			return null;
		}
	}
}
