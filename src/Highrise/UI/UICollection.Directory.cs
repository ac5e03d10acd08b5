using System;
using System.Threading.Tasks;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>
		/// Told each loading directory section once its worlds have come: the section, and whether it has any.
		/// </summary>
		public event Action<UICollectionSection, bool> SectionLoaded;

		/// <summary>
		/// Takes every section out of the collection.
		/// </summary>
		public void ResetSections() {
			foreach (var section in _sections ?? new System.Collections.Generic.List<UICollectionSection>())
				section.RemoveFromHierarchy();
			_sections?.Clear();
		}

		/// <summary>
		/// A section of the directory section's worlds (a world cell each), titled by the filter.
		/// </summary>
		public UICollectionSection AddDirectorySection(DirectoryWorldsFilter filter, DirectorySection directory) {
			return new UICollectionSection(this, new UIDirectorySectionProvider(this, directory)) { name = filter.Kind.ToString(), title = filter.WorldName };
		}

		/// <summary>
		/// A section whose worlds are still loading: hidden until they come, then filled and shown when
		/// there are any (SectionLoaded tells it).
		/// </summary>
		public UICollectionSection AddDirectorySection(DirectoryWorldsFilter filter, Task<DirectorySection> loading) {
			var section = new UICollectionSection(new UICollectionCells(null)) { name = filter.Kind.ToString(), title = filter.WorldName };
			section.Add(section.Cells);
			section.SetVisible(false);
			AddSection(section);
			loading.ContinueWith(task => RunOnMainThread(() => {
				var directory = task.Status == TaskStatus.RanToCompletion ? task.Result : null;
				var hasEntries = directory?.Entries.Length > 0;
				if (hasEntries)
					section.SetProvider(new UIDirectorySectionProvider(this, directory));
				section.SetVisible(hasEntries);
				SectionLoaded?.Invoke(section, hasEntries);
			}));
			return section;
		}

		/// <summary>
		/// A section for a fixed row of the layout (a header or an action row), named by its id.
		/// </summary>
		public UICollectionSection AddSectionFromRowId(string rowId) {
			var section = new UICollectionSection { name = rowId };
			AddSection(section);
			return section;
		}
	}
}
