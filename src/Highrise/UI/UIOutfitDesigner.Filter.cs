namespace Highrise.UI
{
	public abstract partial class UIOutfitDesigner
	{
		protected OutfitDesignerFilter CurrentFilters => Filter;

		/// <summary>
		/// Puts filter in place of the current one and tells its listeners.
		/// </summary>
		protected void SetFilter(OutfitDesignerFilter filter)
		{
			SetFilterNoRefresh(filter);
			Filter?.OnChanged?.Invoke();
		}

		/// <summary>
		/// Puts filter in place of the current one; its changes keep the save check.
		/// </summary>
		protected void SetFilterNoRefresh(OutfitDesignerFilter filter)
		{
			if (Filter != null)
				Filter.OnChanged -= OnCanSaveOutfitChanged;
			Filter = filter;
			if (Filter != null)
				Filter.OnChanged += OnCanSaveOutfitChanged;
		}
	}
}
