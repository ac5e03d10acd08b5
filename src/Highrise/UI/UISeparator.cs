/*
 * A separator view takes an optional height from UXML and applies it as a USS class named after
 * that height while displayed.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UISeparator : UIView
  {
    public class UxmlFactory : UxmlViewFactory<UISeparator, UxmlTraits>
    {
    }

    public class UxmlTraits : VisualElement.UxmlTraits
    {
      private UxmlIntAttributeDescription height = new UxmlIntAttributeDescription { name = "height" };

      public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
      {
        base.Init(ve, bag, cc);

        if (ve is UISeparator separator)
        {
          // This is only set when the attribute is present, so without it no height class is
          // added.
          if (height.TryGetValueFromBag(bag, cc, out int h))
            separator._height = h;
        }
      }
    }

    public static UISeparator Instantiate()
    {
      return UIView.Instantiate<UISeparator>();
    }

    private int? _height;

    protected override void OnDisplayBegin()
    {
      base.OnDisplayBegin();

      if (_height.HasValue)
      {
        // Example: a height of 1 adds the class height-1, which is removed again when display
        // ends.
        AddToClassList($"height-{_height.Value}");
        AddOnDisplayEnd(() => RemoveFromClassList($"height-{_height.Value}"));
      }
    }
  }

}
