using System;
using System.Collections.Generic;
using UnityEngine;
using static Highrise.FilterTypes;

namespace Highrise.UI
{
  /// <summary>
  /// The colours an option of a colour picker shows: its highlight, its background, and the colour
  /// filters it stands for.
  /// </summary>
  public class ContestOptionColors
  {
    public Color Highlight { get; }
    public Color Background { get; }
    public IEnumerable<ColorType> Colors { get; init; } = Array.Empty<ColorType>();

    public ContestOptionColors(Color highlight, Color background)
    {
      Highlight = highlight;
      Background = background;
    }
  }
}
