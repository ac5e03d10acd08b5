using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>What the section shows in place of its cells: nothing, a loading state or its empty results.</summary>
		public enum SplashState {
			None,
			Loading,
			Empty
		}

		/// <summary>Shows state: the cells' loading state while Loading, the empty results while Empty.</summary>
		public void SetSplashState(SplashState state) {
			SetIsLoading(state == SplashState.Loading);
			EmptyResultsContainer.style.display = state == SplashState.Empty ? DisplayStyle.Flex : DisplayStyle.None;
		}
	}
}
