/*
 * Holds a table of named rows and columns of colors, stored row-major in one flat array, and
 * answers lookups by ColorId. OnValidate repairs the serialized arrays to a consistent shape, and
 * both it and OnEnable rebuild an id-to-row table and bump a version counter. Lookups turn an id
 * into a row index through that table, then read that index's name, flags and colors, falling back
 * to white or an unknown name when the id or index is out of range. Rarity values map to fixed row
 * ids.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Highrise.Characters;

public class CharacterPalette : AsyncScriptableObject
{
    [Serializable]
    public struct Row
    {
        public string Name;

        public int Id;

        public Color DisplayColor;
    }

    [Serializable]
    public struct Column
    {
        public string Name;
    }

    [Flags]
    public enum RowFlags
    {
        None = 0,
        Premium = 1,
        PremiumStart = 2,
        PremiumEnd = 4
    }

    public struct RuntimeRow
    {
        public int Index;

        public string Name;

        public ColorId Id;

        public Color Color;

        public RowFlags Flags;
    }

    public static string UnknownName = "<Unknown>";

    public static readonly int PremiumStartIndex;

    public Row[] _rows;

    public Column[] _cols;

    /// <summary>
    /// Flat row-major grid with one entry per row and column, so cell (row, column) is at row *
    /// column count + column.
    /// </summary>
    public Color[] _colors = Array.Empty<Color>();

    /// <summary>
    /// -1 means no display column, in which case the single-color lookups return white.
    /// </summary>
    public int _displayColumn = -1;

    public int _primaryRowId;

    public uint _version;

    /// <summary>
    /// Maps an id, shifted by the premium count, to a row index; empty until UpdateRuntimeFields
    /// runs.
    /// </summary>
    private int[] _rowIdToRowIndex = Array.Empty<int>();

    public int _premiumCount;

    public int RowCount { get; }

    public int PremiumRowCount { get; }

    public int StandardRowCount { get; }

    public int ColumnCount { get; }

    public int DisplayColumn { get; }

    public int PrimaryRowId { get; }

    /// <summary>
    /// Null and unlisted rarities fall back to 1, Premium maps to 0, and Common, Rare, Epic and
    /// Legendary map to 1 through 4, in line with the default Common and Rare row ids in
    /// OnValidate.
    /// </summary>
    public int RowIdForRarity(ItemRarity? rarity)
    {
        if (!rarity.HasValue)
        {
            return 1;
        }
        switch (rarity.GetValueOrDefault())
        {
            case ItemRarity.Common:
                return 1;
            case ItemRarity.Epic:
                return 3;
            case ItemRarity.Legendary:
                return 4;
            case ItemRarity.Rare:
                return 2;
            case ItemRarity.Premium:
                return 0;
            default:
                return 1;
        }
    }

    private void OnValidate()
    {
        if (_rows == null)
        {
            _rows = Array.Empty<Row>();
        }
        // An empty palette is seeded with three default rows with ids 0, 1 and 2.
        if (_rows.Length == 0)
        {
            _rows = new Row[3]
            {
                new Row
                {
                    Id = 0,
                    Name = UnknownName,
                    DisplayColor = Color.white
                },
                new Row
                {
                    Id = 1,
                    Name = "Common",
                    DisplayColor = Color.grey
                },
                new Row
                {
                    Id = 2,
                    Name = "Rare",
                    DisplayColor = Color.cyan
                }
            };
        }
        if (_cols == null)
        {
            _cols = new Column[1];
        }
        // At least one column is kept so the color grid never has zero width.
        if (_cols.Length == 0)
        {
            _cols = new Column[1];
        }
        if (_colors == null)
        {
            _colors = new Color[_cols.Length * _rows.Length];
        }
        // Existing colors are kept by flat index up to the shorter length, and any new cells start
        // as the default all-zero Color.
        if (_colors.Length != _cols.Length * _rows.Length)
        {
            Color[] array = _colors;
            _colors = new Color[_cols.Length * _rows.Length];
            for (int i = 0; i < array.Length && i < _colors.Length; i++)
            {
                _colors[i] = array[i];
            }
        }
        if (_displayColumn >= _cols.Length)
        {
            _displayColumn = -1;
        }
        UpdateRuntimeFields();
    }

    private void OnEnable()
    {
        UpdateRuntimeFields();
    }

    private void OnDisable()
    {
        // Clearing the version here means the next OnEnable rebuild starts counting from 1 again.
        _version = 0u;
    }

    /// <summary>
    /// Rows below the premium count get negative ids and the rest get positive ones; with a premium
    /// count of 2, rows 0, 1, 2 and 3 become -1, -2, 1 and 2.
    /// </summary>
    private int RowIndexToNormalizedColorId(int rowIndex)
    {
        if (rowIndex < 0 || rowIndex >= _premiumCount)
        {
            return rowIndex + 1 - _premiumCount;
        }
        return -rowIndex - 1;
    }

    private void UpdateRuntimeFields()
    {
        // The premium count is zeroed before the loop, so while the table is built each row i maps
        // to id i + 1.
        _rowIdToRowIndex = Array.Empty<int>();
        _premiumCount = 0;
        _version++;
        int num = StandardRowCount + PremiumRowCount;
        // The table is twice the row count so that ids on either side of zero still land in range
        // once shifted by num.
        _rowIdToRowIndex = new int[num * 2];
        for (int i = 0; i < num; i++)
        {
            int rowIndex = i;
            int num2 = RowIndexToNormalizedColorId(rowIndex);
            _rowIdToRowIndex[num2 + num] = i;
        }
        if (StandardRowCount == 0 && PremiumRowCount == 0)
        {
            _primaryRowId = 0;
        }
        else if (PremiumRowCount == 0)
        {
            _ = _rows[StandardRowCount - 1];
        }
        else
        {
            _ = _rows[StandardRowCount];
        }
        _premiumCount = PremiumRowCount;
    }

    private bool TryGetRowIndex(ColorId id, out int rowIndex)
    {
        int num = (int)id;
        // An id whose shifted slot falls outside the table yields -1 and false; with a premium
        // count of 0 and a table of 6, id 4 reads slot 4.
        if (num + _premiumCount < 0 || num + _premiumCount >= _rowIdToRowIndex.Length)
        {
            rowIndex = -1;
            return false;
        }
        rowIndex = _rowIdToRowIndex[num + _premiumCount];
        return true;
    }

    public bool HasRow(ColorId id)
    {
        return TryGetRowIndex(id, out var _);
    }

    public RuntimeRow GetRow(ColorId id)
    {
        // The result of the lookup is ignored, so a missing id gives -1, and GetRowByIndex clamps
        // that to row 0.
        TryGetRowIndex(id, out var rowIndex);
        return GetRowByIndex(rowIndex);
    }

    public RuntimeRow GetRowByIndex(int rowIndex)
    {
        rowIndex = Mathf.Clamp(rowIndex, 0, RowCount - 1);
        ColorId id = (ColorId)RowIndexToNormalizedColorId(rowIndex);
        return new RuntimeRow
        {
            Name = GetRowNameByIndex(rowIndex),
            Id = id,
            Color = GetRowColorByIndex(rowIndex),
            Flags = GetRowFlagsByIndex(rowIndex),
            Index = rowIndex
        };
    }

    /// <summary>
    /// Flags are taken from the serialized row id: id 0 marks PremiumEnd, a negative id marks
    /// Premium, and the first row, or every row when there are no standard rows, marks
    /// PremiumStart.
    /// </summary>
    private RowFlags GetRowFlagsByIndex(int rowIndex)
    {
        RowFlags rowFlags = RowFlags.None;
        int num = (int)_rows[rowIndex].Id;
        if (num == 0)
        {
            rowFlags |= RowFlags.PremiumEnd;
        }
        if (StandardRowCount == 0 || rowIndex == 0)
        {
            rowFlags |= RowFlags.PremiumStart;
        }
        if (num < 0)
        {
            rowFlags |= RowFlags.Premium;
        }
        return rowFlags;
    }

    public bool TryGetRowColors(ColorId id, out Span<Color> colors)
    {
        if (TryGetRowIndex(id, out var rowIndex))
        {
            // Returns the row's whole slice of the grid; with 3 columns, row 2 covers elements 6
            // to 8.
            colors = _colors.AsSpan(rowIndex * ColumnCount, ColumnCount);
            return true;
        }
        // On a miss the out value is an empty span.
        colors = null;
        return false;
    }

    private Color GetRowColorByIndex(int rowIndex)
    {
        if (rowIndex < 0 || rowIndex >= RowCount || _displayColumn < 0)
        {
            return Color.white;
        }
        return _colors[rowIndex * ColumnCount + _displayColumn];
    }

    private string GetRowNameByIndex(int rowIndex)
    {
        if (rowIndex < 0 || rowIndex >= RowCount)
        {
            return "<Unknown>";
        }
        return _rows[rowIndex].Name;
    }

    public Color GetRowColor(ColorId id)
    {
        TryGetRowIndex(id, out var rowIndex);
        return GetRowColorByIndex(rowIndex);
    }

    /// <summary>
    /// A missing id or a column outside the grid both give white, not an exception.
    /// </summary>
    public Color GetRowColor(ColorId id, int column)
    {
        TryGetRowIndex(id, out var rowIndex);
        if (rowIndex < 0 || rowIndex >= RowCount || column < 0 || column >= ColumnCount)
        {
            return Color.white;
        }
        return _colors[rowIndex * ColumnCount + column];
    }

    public static bool IsPremiumRowId(ColorId id)
    {
        return (int)id < 0;
    }

    /// <summary>
    /// Positive ids are negated and zero or negative ids pass through, so 3 becomes -3 and -2 stays
    /// -2.
    /// </summary>
    private static int NormalizeRowId(ColorId id)
    {
        if (id > (ColorId)0)
        {
            return -((int)id);
        }
        return (int)id;
    }

    /// <summary>
    /// Out-of-range columns return null rather than throwing.
    /// </summary>
    public string GetColumnName(int column)
    {
        if (column < 0)
        {
            return null;
        }
        if (column >= _cols.Length)
        {
            return null;
        }
        return _cols[column].Name;
    }
}
