using System;

namespace Highrise.UI
{
	public partial class UITabPageView
	{
		/// <summary>The same as Provider: what gives the pages and their tabs.</summary>
		public UITabPageViewProvider DataSource
		{
			get => Provider;
			set => Provider = value;
		}

		/// <summary>Raised with the page's index when another page is selected.</summary>
		public event Action<int> PageSelected
		{
			add => _pageView.OnChangePage += value;
			remove => _pageView.OnChangePage -= value;
		}

		/// <summary>Selects the page at index (its tab).</summary>
		public void SelectPageAt(int index) => SelectTab(index);

		/// <summary>The selected page's index.</summary>
		public int SelectedPageIndex => PageIndex;
	}
}
