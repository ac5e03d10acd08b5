using static Highrise.FilterTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.item;
using UnityEngine;

namespace Highrise.UI
{
  public partial class UIMultiColorPicker
  {
    /// <summary>One choice of the picker: its colours and the item colour tags it matches.</summary>
    public class Option
    {
      public ContestOptionColors colors;
      public ColorTag[] colorTags;
    }

    /// <summary>The choice with no colour picked.</summary>
    public Option defaultOption { get; } = new Option { colors = new ContestOptionColors(Color.black, Color.white), colorTags = Array.Empty<ColorTag>() };

    /// <summary>A choice for each colour filter.</summary>
    public IEnumerable<Option> options => Enum.GetValues(typeof(ColorType)).Cast<ColorType>()
      .Where(c => c is not (ColorType.All or ColorType.None))
      .Select(c => new Option
      {
        colors = new ContestOptionColors(FilterUtilities.GetColor(c), Color.white) { Colors = new[] { c } },
        colorTags = Enum.TryParse<ColorTag>(c.ToString(), out var tag) ? new[] { tag } : Array.Empty<ColorTag>(),
      });

    /// <summary>The colour of the picked choice's text.</summary>
    public Color selectedOptionTextColor
    {
      get => _label.style.color.value;
      set => _label.style.color = value;
    }

    /// <summary>The colour of the picked choice's indicator.</summary>
    public Color selectionIndicatorColor
    {
      get => _container.style.borderBottomColor.value;
      set => _container.style.borderBottomColor = value;
    }
  }
}
