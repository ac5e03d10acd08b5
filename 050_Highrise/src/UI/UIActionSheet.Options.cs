using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public partial class UIActionSheet
  {
    /// <summary>Opens the sheet of the buttons (one category) over origin.</summary>
    public static UIActionSheet Show(VisualElement origin, List<Button> buttons) =>
      Show(new Configuration(new List<Category> { new Category(buttons) }), origin);

    public partial struct Button
    {
      private bool? _closeOnClick;

      /// <summary>A press closes the sheet before the action runs (the default); false keeps it open.</summary>
      public bool closeOnClick { readonly get => _closeOnClick ?? true; set => _closeOnClick = value; }

      /// <summary>A button of the title and icon; a press runs action with the default context.</summary>
      public Button(string title, string icon, Action<AsyncContext> action) : this()
      {
        Title = title;
        Icon = icon;
        Action = () => action?.Invoke(AsyncContext.Default);
      }

      /// <summary>As the three-argument form; a red button is a destructive one.</summary>
      public Button(string title, Color color, string icon, Action<AsyncContext> action) : this(title, icon, action)
      {
        IsDestructive = color == Color.red;
      }
    }
  }
}
