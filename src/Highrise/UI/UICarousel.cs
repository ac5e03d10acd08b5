using System;
using System.Collections.Generic;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;
namespace Highrise.UI {
	public partial class UICarousel : UIView, UIPageViewProvider {
		public new class UxmlFactory : UxmlViewFactory<UICarousel, UnityEngine.UIElements.VisualElement.UxmlTraits> {
			public UxmlFactory () { }
		}
		/// <summary>
		/// A struct, so a copy read from the list must be stored back for a change to IsLoaded to
		/// stick.
		/// </summary>
		private struct CarouselEntry {
			public UIImage Image;
			public bool IsLoaded;
		}
		public const string UssCarouselMarker = "carousel__marker";
		[Bind]
		private UIPageView _pages;
		/// <summary>
		/// Readonly fixes the list reference only; its entries still change through add and remove.
		/// </summary>
		private readonly List<CarouselEntry> _entries;
		private ICarouselDataSource _dataSource;
		/// <summary>
		/// Marks that a PerformUpdates batch is running; it mirrors the flag of the same name on
		/// UICollection.
		/// </summary>
		private bool _isPerformingUpdates;
		public UIPageView PageView { get { return default(UIPageView); } }
		/// <summary>Seconds between the carousel's automatic page turns; null turns them off.</summary>
		public float? AutoScroll { get; set; }
		public ICarouselDataSource DataSource { get { return default(ICarouselDataSource); } set { } }
		/// <summary>
		/// This is the page supplier the carousel offers as a UIPageViewProvider; index is a page
		/// position.
		/// </summary>
		public UIView ViewForPage (Int32 index) { return default(UIView); }
		protected override void Bind () { }
		private void OnPageChanged (PageChanged evt) { }
		public void AddImages (Int32 count) { }
		public void RemoveImage (Int32 index) { }
		public void PerformUpdates (Action updates) { }
		public void RemoveAllImages () { }
		protected override void OnDispose () { }
		public UICarousel () { }

		/// <summary>The carousel's images' source (kept as the carousel's own).</summary>
		public ICarouselDataSource dataSource { get => _dataSource; set => _dataSource = value; }

		/// <summary>Makes the carousel, and so each page it shows, size.x wide and size.y high.</summary>
		public void SetPageSize(UnityEngine.Vector2 size) {
			style.width = size.x;
			style.height = size.y;
		}

		/// <summary>Scrolls to the page at index.</summary>
		public void ScrollTo(Int32 index) => _pages?.SetPage(index);

		/// <summary>The image of the page shown; null while there is none.</summary>
		public UIImage Page => _entries != null && CurrentPage >= 0 && CurrentPage < _entries.Count ? _entries[CurrentPage].Image : null;

		/// <summary>
		/// Shows the data source's images, each page width wide, from the page at index; reload
		/// takes them from the data source again.
		/// </summary>
		public void Show(Int32 index, float width, bool reload) {
			if (reload) {
				RemoveAllImages();
				AddImages(_dataSource?.ImageCount ?? 0);
			}
			style.width = width;
			ScrollTo(index);
		}
	}
}
