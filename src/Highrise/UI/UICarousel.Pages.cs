using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICarousel {
		/// <summary>The page shown.</summary>
		public int CurrentPage => _pages?.PageIndex ?? 0;

		/// <summary>The carousel's pages (their images), in order.</summary>
		public IReadOnlyList<VisualElement> Pages => _entries?.Select(entry => (VisualElement)entry.Image).ToList() ?? new List<VisualElement>();

		/// <summary>How many pages past the one shown are loaded ahead.</summary>
		public int LoadAhead { get; set; } = 1;

		/// <summary>How many pages before the one shown stay loaded.</summary>
		public int LoadBehind { get; set; } = 1;

		/// <summary>Lets go of the pictures of the pages outside the loaded window around the one shown.</summary>
		public void UnloadUnusedPages() {
			if (_entries == null)
				return;
			var current = CurrentPage;
			for (var i = 0; i < _entries.Count; i++) {
				if (i >= current - LoadBehind && i <= current + LoadAhead)
					continue;
				var entry = _entries[i];
				if (entry.Image != null)
					entry.Image.image = null;
				entry.IsLoaded = false;
				_entries[i] = entry;
			}
		}
	}
}
