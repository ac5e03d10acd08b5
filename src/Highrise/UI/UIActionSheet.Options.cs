using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public partial class UIActionSheet
  {
    private Action _onCloseComplete;
    private bool _closed;

    /// <summary>Raised once the sheet has closed (left its panel); a handler added after that runs at once.</summary>
    public event Action OnCloseComplete
    {
      add
      {
        if (_closed)
          value?.Invoke();
        else
          _onCloseComplete += value;
      }
      remove => _onCloseComplete -= value;
    }

    /// <summary>
    /// Opens the menu's sections that show (Display, all when unset) as a sheet over origin; a
    /// section whose Condition fails is disabled.
    /// </summary>
    public static UIActionSheet ShowDropdownMenu(VisualElement origin, IEnumerable<ContextMenu.SectionData> sections)
    {
      var buttons = sections
        .Where(section => section.Display == null || section.Display())
        .Select(section => new Button { Title = section.Title, Action = section.OnAction, IsDisabled = section.Condition != null && !section.Condition() })
        .ToList();
      var sheet = Show(origin, buttons);
      sheet.RegisterCallback<DetachFromPanelEvent>(_ =>
      {
        sheet._closed = true;
        var onCloseComplete = sheet._onCloseComplete;
        sheet._onCloseComplete = null;
        onCloseComplete?.Invoke();
      });
      return sheet;
    }

    /// <summary>As ShowDropdownMenu, from the bottom of the screen (over no element).</summary>
    public static UIActionSheet ShowBottomSheetMenu(IEnumerable<ContextMenu.SectionData> sections) => ShowDropdownMenu(null, sections);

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
