using System;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		public enum State {
			Loading,
			Ready
		}

		private VisualElement _emptyResultsContainer;

		/// <summary>The page that StartFetch is asked for on a reload.</summary>
		public int FetchPage { get; set; }
		public int PageSize { get; set; }
		/// <summary>Where set, a reload starts a fetch through it instead of reloading the provider.</summary>
		public Action<int> StartFetch { get; set; }
		public Action StartRarityFetch { get; set; }
		public State ViewState { get; private set; } = State.Ready;
		public event Action<int> ItemSelected;

		/// <summary>The block shown where a fetch finds nothing.</summary>
		public VisualElement EmptyResultsContainer {
			get {
				if (_emptyResultsContainer == null)
					Add(_emptyResultsContainer = new VisualElement { name = "empty-results" });
				return _emptyResultsContainer;
			}
		}

		public void Or(out UICollection collection) => collection = Collection;

		/// <summary>Sets the provider unless the section already has that one.</summary>
		public void SetProviderIfNotSame(UICollectionProvider provider) {
			if (provider == null || provider != Provider)
				SetProvider(provider);
		}

		/// <summary>Reloads the section's data, as a pull to refresh does.</summary>
		public void PullToRefreshIfAvailable() => Reload();

		/// <summary>
		/// Shows the provider that create makes for the fetch, its taps raising ItemSelected; the
		/// section is Loading until the provider's load ends, then onEnd runs.
		/// </summary>
		public void BeginFetch(Func<Action<int>, Action, UICollectionProvider> create, Action onEnd) {
			ViewState = State.Loading;
			SetProvider(create(index => ItemSelected?.Invoke(index), () => {
				ViewState = State.Ready;
				onEnd?.Invoke();
			}));
		}

		public void BeginRarityFetch(Func<Action<int>, Action, UICollectionProvider> create) => BeginFetch(create, null);
	}
}
