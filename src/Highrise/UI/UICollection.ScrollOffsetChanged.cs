using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>
		/// The scroll offset changes of the collection's scroll view. Without a scroll view of its
		/// own, the change events that come up through the collection itself.
		/// </summary>
		public event EventCallback<ChangeEvent<float>> scrollOffsetChanged {
			add { OffsetSignal().Subscribe(value); }
			remove { OffsetSignal().Unsubscribe(value); }
		}

		private ScrollOffsetSignal OffsetSignal() {
			return ScrollView != null ? ScrollView.scrollOffsetChanged : new ScrollOffsetSignal(this);
		}
	}
}
