using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public partial class UIActionSheet
  {
    /// <summary>
    /// How a button of a presented sheet looks: Cancel buttons stand apart at the bottom of the
    /// sheet, Destructive ones are drawn as destructive.
    /// </summary>
    public enum ButtonStyle
    {
      Default,
      Cancel,
      Destructive
    }

    public partial struct Button
    {
      /// <summary>The button's text (its Title).</summary>
      public string Content { readonly get => Title; set => Title = value; }

      public ButtonStyle Style { readonly get; set; }

      public string Id { readonly get; set; }
    }

    /// <summary>
    /// What UIGenericMenuManager.Present shows: a title and a description over the buttons, the
    /// element the sheet was opened from, and the callbacks of the description's links, by link
    /// number.
    /// </summary>
    public class Options
    {
      public string Title { get; set; }

      public string Description { get; set; }

      public VisualElement FocusElement { get; set; }

      public Button[] Buttons { get; set; }

      public Action<string>[] Links { get; set; }
    }
  }
}
