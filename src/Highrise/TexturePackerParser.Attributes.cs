using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using UnityEngine;

namespace Highrise
{
  public static partial class TexturePackerParser
  {
    /// <summary>
    /// The attributes of one sprite element by name, read as numbers: a value is a list of numbers
    /// separated by commas (braces and spaces are ignored), e.g. "0,0,32,16" for a rect.
    /// </summary>
    private sealed class ElementAttributes
    {
      public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();

      /// <summary>The numbers of an attribute; none when it is absent.</summary>
      private float[] GetNumbers(string name)
      {
        if (!Attributes.TryGetValue(name, out var text) || string.IsNullOrEmpty(text))
          return new float[0];
        var parts = text.Replace("{", "").Replace("}", "").Split(new[] { ',', ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
        var numbers = new List<float>(parts.Length);
        foreach (var part in parts)
          if (float.TryParse(part, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
            numbers.Add(value);
        return numbers.ToArray();
      }

      /// <summary>The attribute as a whole number; the default when it is absent or not one.</summary>
      public int GetInt(string name, int defaultValue = 0)
      {
        return Attributes.TryGetValue(name, out var text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : defaultValue;
      }

      /// <summary>x, y, width, height; an empty rect when fewer numbers are given.</summary>
      public Rect GetRect(string name)
      {
        var n = GetNumbers(name);
        return n.Length >= 4 ? new Rect(n[0], n[1], n[2], n[3]) : new Rect();
      }

      /// <summary>x, y; zero when fewer numbers are given.</summary>
      public Vector2 GetPoint(string name)
      {
        var n = GetNumbers(name);
        return n.Length >= 2 ? new Vector2(n[0], n[1]) : Vector2.zero;
      }

      /// <summary>Width, height; zero when fewer numbers are given.</summary>
      public Vector2 GetSize(string name) => GetPoint(name);

      /// <summary>Four numbers (a border: left, bottom, right, top); zero when fewer are given.</summary>
      public Vector4 GetVector(string name)
      {
        var n = GetNumbers(name);
        return n.Length >= 4 ? new Vector4(n[0], n[1], n[2], n[3]) : Vector4.zero;
      }

      /// <summary>The numbers taken two by two as points; none when the attribute is absent.</summary>
      public List<Vector2> GetPoints(string name)
      {
        var n = GetNumbers(name);
        var points = new List<Vector2>(n.Length / 2);
        for (var i = 0; i + 1 < n.Length; i += 2)
          points.Add(new Vector2(n[i], n[i + 1]));
        return points;
      }
    }

    /// <summary>Every attribute of the element, by its name.</summary>
    private static ElementAttributes GetElementAttributes(XElement element)
    {
      var result = new ElementAttributes();
      foreach (var attribute in element.Attributes())
        result.Attributes[attribute.Name.LocalName] = attribute.Value;
      return result;
    }
  }
}
