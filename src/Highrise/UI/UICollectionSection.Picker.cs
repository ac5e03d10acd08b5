using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>The scroll view the section's cells scroll in; null while it has none.</summary>
		public IScrollView ScrollView => Cells?.ScrollView;

		/// <summary>The element the section's cells are laid out in (its cells, else the section).</summary>
		public VisualElement CollectionView => ContentContainer;

		/// <summary>
		/// The section's footer label (named "Footer"), under its cells; made, last in the section,
		/// when it has none.
		/// </summary>
		public UILabel Footer {
			get {
				var footer = this.Q<UILabel>("Footer");
				if (footer == null) {
					footer = new UILabel { name = "Footer" };
					Add(footer);
				}
				return footer;
			}
		}

		/// <summary>The padding above and below the section's cells.</summary>
		public float VerticalPadding {
			get => style.paddingTop.value.value;
			set {
				style.paddingTop = value;
				style.paddingBottom = value;
			}
		}

		/// <summary>Whether the cells sit centred across the section instead of from its start.</summary>
		public bool CenterContent {
			get => CollectionView.style.justifyContent.value == Justify.Center;
			set => CollectionView.style.justifyContent = value ? Justify.Center : Justify.FlexStart;
		}

		/// <summary>The space between two cells (the stack layout's spacing, where the cells are stacked).</summary>
		public float ItemSpacing {
			get => Cells?.Layout is UICollectionStackLayout stack ? stack.Spacing : 0f;
			set {
				if (Cells?.Layout is UICollectionStackLayout stack)
					stack.Spacing = value;
			}
		}

		/// <summary>
		/// Shows a cell for each item whose layout isShown keeps (an item is a layout, or a tuple
		/// whose first value is one), each made by cellForIndex and bound by bindCell.
		/// </summary>
		public void SetDataSource<TItem>(IEnumerable<TItem> items, Action<UIView, int> bindCell, Func<int, UIView> cellForIndex, Func<RoomLayout, bool> isShown) {
			var count = items.Count(item => !(LayoutOf(item) is RoomLayout layout) || isShown(layout));
			SetData(count, cellForIndex, bindCell ?? delegate { }, false);
		}

		private static object LayoutOf(object item) =>
			item is System.Runtime.CompilerServices.ITuple tuple && tuple.Length > 0 ? tuple[0] : item;
	}
}
