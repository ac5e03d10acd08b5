namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// The provider of the cells this section belongs to (see UICollectionCells.Provider);
		/// null while the section has no cells.
		/// </summary>
		public UICollectionProvider Provider {
			get => Cells?.Provider;
			set {
				if (Cells != null)
					Cells.Provider = value;
			}
		}

		/// <summary>
		/// Whether the section shows every item of its provider, with no cap on their count.
		/// </summary>
		public bool unrestrictedItemCount { get; set; }

		/// <summary>
		/// Asks the provider of this section's cells to reload its data.
		/// </summary>
		public void Reload() {
			if (StartFetch != null) {
				StartFetch(FetchPage);
				return;
			}
			Cells?.Reload();
		}

		/// <summary>
		/// Sets the provider of this section's cells (see Provider) and, when reload is true,
		/// reloads its data; a null provider removes the cells shown.
		/// </summary>
		public void SetProvider(UICollectionProvider provider, bool reload = true) {
			if (provider == null) {
				Cells?.Cleanup();
				return;
			}

			Provider = provider;
			if (reload)
				provider.ReloadData();
		}

		/// <summary>
		/// Sets the provider of this section's cells (see Provider).
		/// </summary>
		public void BindProvider(UICollectionProvider provider) {
			Provider = provider;
		}

		/// <summary>
		/// Reloads the data of this section's provider (see Reload).
		/// </summary>
		public void Refresh() {
			Reload();
		}

		/// <summary>
		/// Shows or hides the loading cell of this section's cells (see UICollectionCells.Loading).
		/// </summary>
		public void SetIsLoading(bool isLoading) {
			if (Cells != null)
				Cells.Loading = isLoading;
		}

		/// <summary>
		/// Starts loading the next page of a provider that loads in pages.
		/// </summary>
		public void Prefetch() {
			(Provider as IFetchingProvider)?.Fetch();
		}
	}
}
