/*
 * Shows a button that opens a UIMultiColorPickerSetColors under PresentationParent. OnSelection
 * receives the colours chosen there, keeps only those in the offered list, reports them through
 * OnColorSelection and redraws. UpdateUI rebuilds the container on every change. It shows the
 * label alone with no colour, one row of large swatches for up to three, and two wrapping columns
 * of small swatches beyond that.
 */
using static Highrise.FilterTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public partial class UIMultiColorPicker : UIView
  {
    const string UssSmallItemClass = "multi-color-picker-small-item";

    public Action<IEnumerable<ColorType>> OnColorSelection;

    [Bind] UIButton _button;
    [Bind] UILabel _label;
    [Bind] VisualElement _container;

    List<ColorType> _selectedColors = new List<ColorType>();

    public IEnumerable<ColorType> SelectedColors => _selectedColors;

    public VisualElement PresentationParent;

    List<ColorType> _offeredColors;

    /// <summary>Shows the placeholder label, as with no colour chosen.</summary>
    public void SetUpPlaceholder() => UpdateUI();

    /// <summary>The colours the picker offers; a chosen colour outside them is dropped.</summary>
    public void SetData(List<ColorType> colors) => _offeredColors = colors;

    /// <summary>Whether All may be chosen among the colours.</summary>
    public bool AllowSelectAll;

    /// <summary>Drops the colours offered and the chosen ones: none is offered until SetData.</summary>
    public void ClearOptions()
    {
      _offeredColors = new List<ColorType>();
      ClearFilter();
    }

    /// <summary>The picker's caption (the chosen colours in words).</summary>
    public string Display
    {
      set => _label.SetText(value);
    }

    public void ClearFilter()
    {
      _selectedColors = new List<ColorType>();
      UpdateUI();
    }

    protected override void Bind()
    {
      base.Bind();

      _button.OnPress += OnPress;
    }

    void OnPress()
    {
      VisualTree.Instantiate<UIMultiColorPickerSetColors>(PresentationParent)
        .OnSelectionChange = OnSelection;
    }

    void OnSelection(IEnumerable<ColorType> colors)
    {
      // A null offered list lets every colour through, but the empty list from ClearOptions
      // rejects all. Offered [Red, Blue] and chosen [Red, Green] keep [Red].
      _selectedColors = new List<ColorType>(colors.Where(color => _offeredColors == null || _offeredColors.Contains(color)));

      // The handler gets the same list that SelectedColors exposes, not a copy.
      if (OnColorSelection != null)
        OnColorSelection(_selectedColors);

      UpdateUI();
    }

    void UpdateUI()
    {
      // Clearing removes the label too, so it is re-added as the first child before any swatch.
      // Any text set through Display is then overwritten below.
      _container.Clear();
      _container.Add(_label);

      if (_selectedColors.Count == 0)
      {
        _label.SetText("COLOR");
        return;
      }
      else
      {
        _label.SetText("");
      }

      if (_selectedColors.Count <= 3)
      {
        foreach (var color in _selectedColors)
        {
          _container.Add(new VisualElement
          {
            style =
            {
              width = new StyleLength(30),
              height = new StyleLength(30),
              backgroundColor = new StyleColor(FilterUtilities.GetColor(color)),
            },
          });
        }

        return;
      }

      // columns is the count of swatches in the first column, and the rest go in the second. With
      // 4 colours the split is 3 and 1; with 5 it is 3 and 2; with 7 it is 4 and 3.
      var columns = (_selectedColors.Count / 2) + 1;

      _container.Add(new VisualElement
      {
        name = "HEI",
        style =
        {
          height = new StyleLength(new Length(100, LengthUnit.Percent)),
          flexDirection = FlexDirection.Column,
          flexGrow = 1,
          flexWrap = Wrap.Wrap,
          paddingBottom = 4,
          paddingLeft = 4,
          paddingRight = 4,
          paddingTop = 4,
        },
      });

      foreach (var color in _selectedColors.Take(columns).ToList())
      {
        // The last child is the column just added, so each swatch lands in it.
        _container[_container.childCount - 1]?.Add(new VisualElement
        {
          style =
          {
            width = new StyleLength(16),
            height = new StyleLength(16),
            backgroundColor = new StyleColor(FilterUtilities.GetColor(color)),
          },
        });
      }

      // Thin half-transparent divider, followed by a second wrapping column that becomes the last
      // child, so the following swatches are added into it.
      _container.Add(new VisualElement
      {
        style =
        {
          width = new StyleLength(1),
          height = new StyleLength(new Length(100, LengthUnit.Percent)),
          backgroundColor = new StyleColor(new Color(1, 1, 1, .5f)),
        },
      });

      _container.Add(new VisualElement
      {
        style =
        {
          height = new StyleLength(new Length(100, LengthUnit.Percent)),
          flexDirection = FlexDirection.Column,
          flexGrow = 1,
          flexWrap = Wrap.Wrap,
          paddingBottom = 4,
          paddingLeft = 4,
          paddingRight = 4,
          paddingTop = 4,
        },
      });

      foreach (var color in _selectedColors.Skip(columns).ToList())
      {
        _container[_container.childCount - 1]?.Add(new VisualElement
        {
          style =
          {
            width = new StyleLength(16),
            height = new StyleLength(16),
            backgroundColor = new StyleColor(FilterUtilities.GetColor(color)),
          },
        });
      }
    }

    [UnityEngine.Scripting.Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIMultiColorPicker, VisualElement.UxmlTraits>
    { }
  }
}
