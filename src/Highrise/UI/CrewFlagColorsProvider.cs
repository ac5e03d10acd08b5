/*
 * Supplies the cells of a crew flag colour grid from a list of optional colours. Index 0 holds a
 * null entry, and the colours loaded by Populate follow it. A clicked cell clears the selection on
 * every visible cell, marks itself, and passes its colour to the callback given at construction.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System;

namespace Highrise.UI
{
  public class CrewFlagColorsProvider : UICollectionProvider
  {
    public CrewFlagColorsProvider(Action<Color?> onCellSelected)
    {
      _colors = new List<Color?> { null };
      _onCellSelected = onCellSelected;
    }

    private List<Color?> _colors;
    private Action<Color?> _onCellSelected;

    public override UIView CellForIndex(int index)
    {
      var cell = UICrewFlagColorCell.Instantiate(_colors[index]);
      cell.AddToClassList("gift-type");
      cell.Color = _colors[index];
      // Only the null entry starts out drawn as selected when its cell is created.
      cell.SetSelected(_colors[index] == null);
      cell.OnClick(() => OnCellClicked(cell));
      return cell;
    }


    public void Populate()
    {
      var datasource = CrewManager.Instance.FlagColors;

      foreach (var colorEntry in datasource.Colors)
      {
        _colors.Add(colorEntry.Color);
      }
    }

    public void Select(Color color)
    {
      var index = _colors.IndexOf(color);
      if (index == -1)
      {
        return;
      }

      _colors.RemoveAt(index);
      // The moved colour goes just after the null entry, so index 0 stays null.
      _colors.Insert(1, color);

      foreach (var item in Cells?.VisibleCells ?? Enumerable.Empty<UIView>())
      {
        var icc = (UICrewFlagColorCell)item;
        icc.SetSelected(icc.Color == color);
      }
    }

    public void AddColor(Color color)
    {
      if (_colors.IndexOf(color) != -1)
      {
        return;
      }

      // The colour goes before the last entry but never ahead of the null at 0. With [null, a, b]
      // it lands at 2; with only [null] it is appended at 1.
      _colors.Insert(Mathf.Max(1, _colors.Count() - 1), color);
    }

    private void OnCellClicked(UICrewFlagColorCell cell)
    {
      var cells = Cells.VisibleCells;
      foreach (var item in cells)
      {
        var icc = (UICrewFlagColorCell)item;
        icc.SetSelected(false);
      }

      cell.SetSelected(true);
      _onCellSelected(cell.Color);
    }
  }
}
