/*
 * Defines a grid layout that a UICollectionCells host uses to place cells, exposed to Lua through
 * the LuaType attribute. It can be configured either from UXML attributes, whose descriptions are
 * held in static fields, or through its constructor parameters. The readonly fields keep the
 * requested settings, while the mutable fields hold measured values such as cell size, spacing,
 * width, row and column counts and the visible item range. Placed cells are tracked as Item
 * records in _items.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [Lua.LuaType]
    public partial class UICollectionGridLayout : UICollectionLayout, IDisposable
    {
        private readonly float _desiredSpacing;
        private readonly bool _fixedHeight;
        private readonly bool _centerContent;
        private readonly bool _autoSpacing;
        private readonly int _desiredColumnCount;
        private readonly float _windowInsetMultiplier;
        /// <summary>
        /// Each Item pairs a cell view with a size iteration stamp and a visibility flag.
        /// </summary>
        private readonly List<Item> _items;
        private UICollectionCells _host;
        private Vector2 _desiredCellSize;
        private Vector2 _desiredMinCellSize;
        private Vector2 _desiredMaxCellSize;
        private Vector2 _cellSize;
        private float _spacing;
        private float _width;
        private float _estimatedSectionSize;
        private float _marginAdjustment;
        private int _visibleItemMin;
        private int _visibleItemMax;
        private int _rowAxis;
        private int _colAxis;
        private int _rowCount;
        private int _columnCount;
        private int _sizeIteration;
        private float _cellAspectRatio;
        private ICollectionCellSizeProvider _cellSizeProvider;

        /// <summary>
        /// These are static readonly with no initializer, so the static constructor is the only
        /// place they can be assigned.
        /// </summary>
        private static readonly UxmlFloatAttributeDescription _attributeSpacing;
        private static readonly UxmlIntAttributeDescription _attributeFixedColumns;
        private static readonly UxmlBoolAttributeDescription _attributeFixedHeight;
        private static readonly UxmlBoolAttributeDescription _attributeCenterContent;
        private static readonly UxmlBoolAttributeDescription _attributeAutoSpacing;
        private static readonly UxmlIntAttributeDescription _attributeLandscapeFixedColumns;
        private static readonly UxmlStringAttributeDescription _attributeCellAspectRatio;
        private static readonly UxmlFloatAttributeDescription _attributeWindowInsetMultiplier;

        /// <summary>
        /// Count always returns 0, whatever _items holds.
        /// </summary>
        public int Count
        {
            get
            {
                return 0;
            }
        }

        /// <summary>The number of columns the cells take.</summary>
        public int Columns
        {
            // Reads and writes _columnCount directly with no range check, so zero or negative
            // values are stored as given; _desiredColumnCount is not touched.
            get => _columnCount;
            set => _columnCount = value;
        }

        /// <summary>The space between the cells; one spacing (its x) goes between rows and columns.</summary>
        public Vector2 Spacing
        {
            // Only one float is stored, so the getter repeats it in both components and the setter
            // keeps x and drops y: setting (4, 10) reads back as (4, 4).
            get => new Vector2(_spacing, _spacing);
            set => _spacing = value.x;
        }

        public ICollectionCellSizeProvider CellSizeProvider
        {
            get
            {
                return this._cellSizeProvider;
            }
            set
            {
                this._cellSizeProvider = value;
            }
        }

        private UICollectionGridLayout()
        {
        }

        public UICollectionGridLayout(IUxmlAttributes bag, CreationContext cc)
        {
        }

        /// <summary>
        /// With no arguments this gives zero spacing, a column count of 0, no fixed height,
        /// centered content and a cell aspect ratio of 1.
        /// </summary>
        public UICollectionGridLayout(float spacing = 0f, int columnCount = 0, bool fixedHeight = false, bool centerContent = true, float cellAspectRatio = 1f)
        {
        }

        /// <summary>
        /// Implemented explicitly, so it can be called only through a UICollectionLayout reference,
        /// not through a UICollectionGridLayout variable.
        /// </summary>
        void UICollectionLayout.Bind(UICollectionCells host)
        {
        }

        private void UpdateActualSize(float width)
        {
        }

        private void UpdateSpacingAndMargin(float cellWidth)
        {
        }

        private void UpdateSpacing(float cellWidth)
        {
        }

        private void UpdateMargin(float cellWidth)
        {
        }

        public void Rebuild()
        {
        }

        public void Insert(int index, int count)
        {
        }

        public float Update(float min, float max)
        {
            return default;
        }

        private void UpdateRowCount()
        {
        }

        private float SectionSize(int rowCount, float cellSize, float spacing)
        {
            return default;
        }

        private Item CreateItem(int index, Vector2 position, Vector3 size)
        {
            return default;
        }

        private void UpdateVisiblity(int index, bool visible)
        {
        }

        private void ClearVisibleRange()
        {
        }

        public void RecycleAllItems()
        {
        }

        private void RecycleItem(int index)
        {
        }

        public void RemoveAll()
        {
        }

        public void Remove(int index, int count)
        {
        }

        public void InvalidateAllItemSizes()
        {
        }

        public void UpdateSize(int index, int count)
        {
        }
        public float GetCellOffset(int index)
        {
            return 0;
        }

        public void EnforceColumnCount(int count)
        {
        }

        public UIView GetVisibleCell(int index)
        {
            return null;
        }
        static UICollectionGridLayout()
        {
        }

        public void Dispose()
       {
       }

        /// <summary>
        /// Item is a struct, so reading one from _items gives a copy; changing Element,
        /// SizeIteration or Visible on that copy does not change the list until it is stored back
        /// at its index.
        /// </summary>
        private struct Item
        {
            public UIView Element;
            public int SizeIteration;
            public bool Visible;
        }
    }
}
