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

        public int RowCount => 0;
        public int PremiumRowCount => 0;
        public int StandardRowCount => 0;
        public int ColumnCount => 0;
        public int DisplayColumn => 0;
        public int PrimaryRowId => 0;

        public int RowIdForRarity(ItemRarity? rarity) {
            return 0;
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

        void OnValidate()
        {
        }

        void OnEnable()
        {
        }

        void OnDisable()
        {
        }

        public bool HasRow(ColorId rowId)
        {
            return false;
        }

        public RuntimeRow GetRow(ColorId rowId)
        {
            return default;
        }

        public RuntimeRow GetRowByIndex(int rowIndex)
        {
            return default;
        }

        RowFlags GetRowFlagsByIndex(int rowIndex)
        {
            var flags = RowFlags.None;
            return flags;
        }

        /// <summary>
        /// Returns a span rather than a copy, so callers see the palette's colors for that row
        /// directly.
        /// </summary>
        public bool TryGetRowColors(ColorId rowId, out Span<UnityEngine.Color> colors)
        {
            colors = default;
            return false;
        }


        UnityEngine.Color GetRowColorByIndex(int rowIndex)
        {
            return default;
        }

        string GetRowNameByIndex(int rowIndex)
        {
            return null;
        }

        public UnityEngine.Color GetRowColor(ColorId rowId)
        {
            return default;
        }

        /// <summary>
        /// Returns one column's color for the row, while the single-argument overload returns one
        /// color for the whole row.
        /// </summary>
        public UnityEngine.Color GetRowColor(ColorId rowId, int columnIndex)
        {
            return default;
        }

        public static bool IsPremiumRowId(ColorId rowId)
        {
            return false;
        }

        static int NormalizeRowId(ColorId rowId)
        {
            return 0;
        }

        public string GetColumnName(int columnIndex)
        {
            return null;
        }

        void UpdateRuntimeFields()
        {
        }

        bool TryGetRowIndex(ColorId rowId, out int rowIndex)
        {
            rowIndex = default;
            return false;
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
