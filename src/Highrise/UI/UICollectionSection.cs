using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
	[Lua.LuaType]
	public partial class UICollectionSection : VisualElement {
		private const string UssCollectionViewSection = "collection-section";
		private static VisualElement _emptyElement;

		private float _size;
		private float _itemsOffset;
		private bool _hideWhenEmpty;

		internal float CellsOffset => 0f;

		public UICollection Collection { get; set; }
		public UICollectionCells Cells { get; private set; }
		public UIView View => Collection;
		/// <summary>Whether the section may fold away with its collection's scroll.</summary>
		public bool Foldable { get; set; }

		internal bool IsEmpty => false;



		public UICollectionSection() {
			// The ctor adds a shared class from UssClasses; the local collection-section constant
			// is not applied here.
			AddToClassList( UssClasses.UI.CollectionViewSection);
		}

		public UICollectionSection(UICollectionCells cells) : this() {
			Cells = cells;
			// Cells is told its owning section right away, so any section built with cells is
			// already linked to them.
			Cells.BindSection( this);
		}

		/// <summary>
		/// A section of the collection's, whose cells (its child, as a layout's section has them) the
		/// provider gives.
		/// </summary>
		public UICollectionSection(UICollection collection, UICollectionProvider provider) : this(new UICollectionCells(null)) {
			Add(Cells);
			collection.AddSection(this);
			SetProvider(provider);
		}

		/// <summary>
		/// The collection takes the section in: a section from a layout has its cells as a child.
		/// </summary>
		internal void Bind( UICollection view) {
			Collection = view;
			if (Cells == null) {
				Cells = this.Q<UICollectionCells>();
				Cells?.BindSection( this);
			}
		}

		/// <summary>
		/// Places the section's cells that fall between min and max; the section's size is returned.
		/// </summary>
		public float UpdateLayout( float min, float max) {
			return _size = Cells?.Layout?.Update( min, max) ?? 0f;
		}

		public void Rebuild() {
		}

		/// <summary>
		/// The section's cells changed: they are placed again on the next frame, over the section's
		/// whole length.
		/// </summary>
		public void InvalidateLayout() {
			Cells?.schedule.Execute( () => UpdateLayout( 0f, float.MaxValue));
		}

		private float GetScale() {
            return 0f;
        }

        static UICollectionSection() {
		}

		public new class UxmlFactory : UxmlFactory<UICollectionSection, UxmlTraits> {
		}

		public new class UxmlTraits : VisualElement.UxmlTraits {
			private readonly UxmlBoolAttributeDescription _hideWhenEmpty = new UxmlBoolAttributeDescription {
				name = "hide-when-empty"
			};

			public override void Init( VisualElement ve, IUxmlAttributes bag, CreationContext cc) {
				base.Init( ve, bag, cc);

				// Traits may be applied to a subtype or other element; only a UICollectionSection
				// takes the hide-when-empty value.
				if (!(ve is UICollectionSection collectionView)) {
					return;
				}

				collectionView._hideWhenEmpty = _hideWhenEmpty.GetValueFromBag( bag, cc);
			}
}
    }
}
