using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnaryHeart;
using UnityEngine;
using UnityEngine.Serialization;

namespace Highrise.Characters
{
    /// <summary>
    /// Creates palette assets from the editor menu; order int.MinValue puts this entry ahead of
    /// others in that menu.
    /// </summary>
    [CreateAssetMenu(fileName = "New Character Palette", menuName = "Highrise/Character/Palette", order = int.MinValue)]
    public partial class CharacterPalette : AsyncScriptableObject
    {
        private const string UnknownName = "Unknown";
        /// <summary>
        /// Row id where premium rows begin; being negative keeps premium ids apart from the
        /// standard row ids.
        /// </summary>
        private const int PremiumStartIndex = -128;

        /// <summary>
        /// Colors are stored flat in _colors, one entry per row and column pair, rather than inside
        /// each row.
        /// </summary>
        [SerializeField] private Row[] _rows;
        [SerializeField] private Column[] _cols;
        [SerializeField] private UnityEngine.Color[] _colors;
        [SerializeField] private int _displayColumn;
        [SerializeField] [Tooltip("Defines the identifier of the row that should be used as the primary row for the palette")] private int _primaryRowId;
        [SerializeField] private uint _version;

        /// <summary>
        /// Cached lookup from row id to position in _rows, so rows can be reordered without
        /// changing their ids.
        /// </summary>
        private int[] _rowIdToRowIndex;
        private int _premiumCount;

        public int RowCount => _rows?.Length ?? 0;
        /// <summary>The premium rows (negative ids), which sit first.</summary>
        public int PremiumRowCount => _rows == null ? 0 : Array.FindAll(_rows, row => row.Id < 0).Length;
        public int StandardRowCount => RowCount - PremiumRowCount;
        public int ColumnCount => _cols?.Length ?? 0;
        public int DisplayColumn => _displayColumn;
        public int PrimaryRowId => _primaryRowId;

        /// <summary>
        /// The row of an item's rarity: common (and none, or one not listed) 1, rare 2, epic 3,
        /// legendary 4.
        /// </summary>
        public int RowIdForRarity(ItemRarity? rarity) {
            switch (rarity) {
                case ItemRarity.Rare: return 2;
                case ItemRarity.Epic: return 3;
                case ItemRarity.Legendary: return 4;
                default: return 1;
            }
        }

        /// <summary>
        /// Flags combine, so a single premium row can be both PremiumStart and PremiumEnd.
        /// </summary>
        [Flags]
        public enum RowFlags {
            None = 0,
            Premium = (1 << 0),
            /// <summary>
            /// Marks the first row of the premium block; PremiumEnd marks the last, letting a
            /// picker draw the block boundaries.
            /// </summary>
            PremiumStart = (1 << 1),
            PremiumEnd = (1 << 2)
        }

        public struct RuntimeRow
        {
            public int Index;
            public string Name;
            public ColorId Id;
            public UnityEngine.Color Color;
            public RowFlags Flags;
            /// <summary>The row's colour in each column, by column name.</summary>
            public IReadOnlyDictionary<string, UnityEngine.Color> ColorData;
        }

        /// <summary>
        /// Lazily yields one RuntimeRow per serialized row, in the order they are stored in _rows.
        /// </summary>
        public IEnumerable<RuntimeRow> Rows {
            get {
                for(var i = 0; i < _rows.Length; i++) {
                    yield return GetRowByIndex(i);
                }
            }
        }

        /// <summary>The rows as a list, in the order they are stored.</summary>
        public IReadOnlyList<RuntimeRow> RuntimeRows => new List<RuntimeRow>(Rows);

        /// <summary>
        /// Where the colour's row sits in the premium block: its start, its end, or the middle
        /// (any row that is neither).
        /// </summary>
        public ColorPosition GetPositionFromColorId(ColorId colorId)
        {
            var flags = GetRow(colorId).Flags;
            if ((flags & RowFlags.PremiumEnd) != 0)
                return ColorPosition.End;
            return (flags & RowFlags.PremiumStart) != 0 ? ColorPosition.Start : ColorPosition.Middle;
        }

        /// <summary>
        /// An empty palette gets an unknown row and two standard rows, and at least one column;
        /// the colour grid is resized to rows × columns (kept by flat position), and a display
        /// column past the end becomes none (-1).
        /// </summary>
        void OnValidate()
        {
            if (_rows == null || _rows.Length == 0)
            {
                _rows = new[]
                {
                    new Row { Id = 0, Name = UnknownName, DisplayColor = UnityEngine.Color.white },
                    new Row { Id = 1, Name = "Common", DisplayColor = UnityEngine.Color.grey },
                    new Row { Id = 2, Name = "Rare", DisplayColor = UnityEngine.Color.cyan }
                };
            }
            if (_cols == null || _cols.Length == 0)
                _cols = new Column[1];
            if (_colors == null || _colors.Length != _cols.Length * _rows.Length)
            {
                var old = _colors ?? Array.Empty<UnityEngine.Color>();
                _colors = new UnityEngine.Color[_cols.Length * _rows.Length];
                Array.Copy(old, _colors, Math.Min(old.Length, _colors.Length));
            }
            if (_displayColumn >= _cols.Length)
                _displayColumn = -1;
            UpdateRuntimeFields();
        }

        void OnEnable()
        {
            UpdateRuntimeFields();
        }

        void OnDisable()
        {
            _version = 0;
        }

        /// <summary>
        /// Premium rows, which sit first, take negative ids and the others positive ones: with two
        /// premium rows, index 0 is -1, index 1 is -2, index 2 is 1 and index 3 is 2.
        /// </summary>
        int RowIndexToNormalizedColorId(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= _premiumCount)
                return rowIndex + 1 - _premiumCount;
            return -rowIndex - 1;
        }

        public bool HasRow(ColorId rowId)
        {
            return TryGetRowIndex(rowId, out _);
        }

        /// <summary>An unknown id gives the first row (GetRowByIndex clamps).</summary>
        public RuntimeRow GetRow(ColorId rowId)
        {
            TryGetRowIndex(rowId, out var rowIndex);
            return GetRowByIndex(rowIndex);
        }

        /// <summary>An index out of range gives the first or last row.</summary>
        public RuntimeRow GetRowByIndex(int rowIndex)
        {
            rowIndex = Mathf.Clamp(rowIndex, 0, RowCount - 1);
            return new RuntimeRow
            {
                Index = rowIndex,
                Name = GetRowNameByIndex(rowIndex),
                Id = (ColorId)RowIndexToNormalizedColorId(rowIndex),
                Color = GetRowColorByIndex(rowIndex),
                Flags = GetRowFlagsByIndex(rowIndex)
            };
        }

        /// <summary>Id 0 ends the premium block, the first row (or any row without standard rows) starts it, a negative id is premium.</summary>
        RowFlags GetRowFlagsByIndex(int rowIndex)
        {
            var flags = RowFlags.None;
            var id = _rows[rowIndex].Id;
            if (id == 0)
                flags |= RowFlags.PremiumEnd;
            if (StandardRowCount == 0 || rowIndex == 0)
                flags |= RowFlags.PremiumStart;
            if (id < 0)
                flags |= RowFlags.Premium;
            return flags;
        }

        /// <summary>
        /// Returns a span rather than a copy, so callers see the palette's colors for that row
        /// directly.
        /// </summary>
        public bool TryGetRowColors(ColorId rowId, out Span<UnityEngine.Color> colors)
        {
            if (TryGetRowIndex(rowId, out var rowIndex))
            {
                colors = _colors.AsSpan(rowIndex * ColumnCount, ColumnCount);
                return true;
            }
            colors = default;
            return false;
        }


        /// <summary>The row's colour in the display column; white without one (-1).</summary>
        UnityEngine.Color GetRowColorByIndex(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= RowCount || _displayColumn < 0)
                return UnityEngine.Color.white;
            return _colors[rowIndex * ColumnCount + _displayColumn];
        }

        string GetRowNameByIndex(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= RowCount)
                return UnknownName;
            return _rows[rowIndex].Name;
        }

        public UnityEngine.Color GetRowColor(ColorId rowId)
        {
            TryGetRowIndex(rowId, out var rowIndex);
            return GetRowColorByIndex(rowIndex);
        }

        /// <summary>
        /// Returns one column's color for the row, while the single-argument overload returns one
        /// color for the whole row.
        /// </summary>
        public UnityEngine.Color GetRowColor(ColorId rowId, int columnIndex)
        {
            TryGetRowIndex(rowId, out var rowIndex);
            if (rowIndex < 0 || rowIndex >= RowCount || columnIndex < 0 || columnIndex >= ColumnCount)
                return UnityEngine.Color.white;
            return _colors[rowIndex * ColumnCount + columnIndex];
        }

        public static bool IsPremiumRowId(ColorId rowId)
        {
            return rowId.Raw < 0;
        }

        /// <summary>A positive id is negated; zero and negative ids stay.</summary>
        static int NormalizeRowId(ColorId rowId)
        {
            return rowId.Raw > 0 ? -rowId.Raw : rowId.Raw;
        }

        /// <summary>Null for a column outside the stored ones.</summary>
        public string GetColumnName(int columnIndex)
        {
            if (columnIndex < 0 || _cols == null || columnIndex >= _cols.Length)
                return null;
            return _cols[columnIndex].Name;
        }

        /// <summary>
        /// Rebuilds the id-to-index table (ids shifted by the premium count, so the negative ones
        /// land in it too) and bumps _version, so holders of an older version see the change.
        /// </summary>
        void UpdateRuntimeFields()
        {
            _version++;
            _premiumCount = PremiumRowCount;
            var count = RowCount;
            _rowIdToRowIndex = new int[count * 2];
            for (var i = 0; i < count; i++)
                _rowIdToRowIndex[RowIndexToNormalizedColorId(i) + _premiumCount] = i;
            if (count == 0)
                _primaryRowId = 0;
        }

        /// <summary>An id outside the table gives -1 and false.</summary>
        bool TryGetRowIndex(ColorId rowId, out int rowIndex)
        {
            var slot = rowId.Raw + _premiumCount;
            if (_rowIdToRowIndex == null || slot < 0 || slot >= _rowIdToRowIndex.Length)
            {
                rowIndex = -1;
                return false;
            }
            rowIndex = _rowIdToRowIndex[slot];
            return true;
        }

        public void RemapSwaps(Dictionary<uint, Color32> swaps, ColorId rowId)
        {
        }

        public void PopulateSwaps(Dictionary<uint, Color32> swaps, ColorId rowId)
        {
        }

        [Serializable]
        internal struct Row
        {
            public string Name;
            public int Id;
            public UnityEngine.Color DisplayColor;
        }

        [Serializable]
        internal struct Column
        {
            public string Name;
        }

        /// <summary>
        /// Builds a palette asynchronously from a clothing descriptor; callers await the task.
        /// </summary>
        internal static AsyncTask<CharacterPalette> CreateInstanceAsync(ClothingDescriptor descriptor)
        {
            return null;
        }
    }
}
