using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>
		/// The views its sections show: each section's views, those in its cells and those added to it.
		/// </summary>
		public IReadOnlyList<UIView> Views =>
			(_sections ?? new List<UICollectionSection>())
				.SelectMany(section => section.Children().Concat(section.Cells?.Children() ?? Enumerable.Empty<VisualElement>()))
				.OfType<UIView>()
				.ToList();
	}
}
