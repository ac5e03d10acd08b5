using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>Scrolls the collection to offset (from its start), at once.</summary>
		public void SetScrollOffset(float offset) => ScrollView?.ScrollToOffset(offset);

		/// <summary>Told the collection's scroll offset each time it changes.</summary>
		public void RegisterValueChangedCallback(EventCallback<ChangeEvent<float>> callback) => ScrollView?.RegisterValueChangedCallback(callback);
	}
}
