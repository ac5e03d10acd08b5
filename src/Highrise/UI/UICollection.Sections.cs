using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI {
	public partial class UICollection {
		private bool _bounces = true;

		/// <summary>Raised as the cells are rebuilt: first to set the sections up again, then to give their counts.</summary>
		public event System.Action OnCellsClear;
		public event System.Action OnCellsShowBegin;

		public void SetDirty() {
			OnCellsClear?.Invoke();
			OnCellsShowBegin?.Invoke();
			Rebuild();
		}

		/// <summary>
		/// Whether scrolling may go past the ends and spring back; on unless turned off.
		/// </summary>
		public bool bounces {
			get { return _bounces; }
			set { _bounces = value; }
		}

		/// <summary>The provider of the collection's data: that of its first section with one.</summary>
		public UICollectionProvider Context => _sections?.Select(section => section.Provider).FirstOrDefault(provider => provider != null);

		/// <summary>
		/// Adds the section at the collection's end, bound to it.
		/// </summary>
		public void AddSection(UICollectionSection section) {
			(_sections ??= new List<UICollectionSection>()).Add(section);
			hierarchy.Add(section);
			section.Bind(this);
			if (Layout != null && section.Cells != null)
				section.Cells.Layout = Layout;
		}

		/// <summary>
		/// A collection holding the given sections in order, each bound to it.
		/// </summary>
		public static UICollection Instantiate(UICollectionSection[] sections) {
			var collection = new UICollection();
			collection._sections = new List<UICollectionSection>(sections);
			foreach (var section in sections) {
				collection.hierarchy.Add(section);
				section.Bind(collection);
			}
			return collection;
		}
	}
}
