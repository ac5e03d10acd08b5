using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>The view whose sections the collection holds; null for a collection of a layout.</summary>
		public UINavigationView Owner { get; }

		/// <summary>
		/// A collection of the owner's sections: each section under the owner is bound to it.
		/// </summary>
		public UICollection (UINavigationView owner) : this() {
			Owner = owner;
			_sections ??= new List<UICollectionSection>();
			foreach (var section in owner.Query<UICollectionSection>().ToList()) {
				if (!_sections.Contains(section)) {
					_sections.Add(section);
					section.Bind(this);
				}
			}
		}

		/// <summary>
		/// The provider of the sections' cells (the first section's that has one); setting it gives it
		/// to every section, without loading.
		/// </summary>
		public UICollectionProvider Provider {
			get => Context;
			set {
				foreach (var section in _sections ?? new List<UICollectionSection>())
					section.SetProvider(value, false);
			}
		}

		/// <summary>Takes every section's cells away.</summary>
		public void Reset () {
			foreach (var section in _sections ?? new List<UICollectionSection>())
				section.Cells?.Reset();
		}

		/// <summary>Has every section's provider load its cells again.</summary>
		public void ReloadData () {
			_itemsCountSafe = null;
			foreach (var section in _sections ?? new List<UICollectionSection>())
				section.Provider?.ReloadData();
		}
	}
}
