/*
 * Builds an action sheet popup from a Configuration of button categories. SetUp turns each
 * non-empty category's buttons into UIActionSheetButton rows in the bound container and puts a
 * separator element between categories but not after the last. Show first wraps each button's
 * action so that a button with closeOnClick closes the sheet before running it, then builds the
 * sheet and opens it through Game.Instance.OpenPopup. The Configuration setters Items, cancel and
 * headerView are shorthand over Categories and CustomView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public partial class UIActionSheet : UIView
  {
    const string UssActionSheetSeparator = "action-sheet-separator";

    [Bind] VisualElement _container;

    Configuration _configuration;

    /// <summary>
    /// Instantiate&lt;UIActionSheet&gt;() creates the view and SetUp fills its container, so the
    /// sheet's rows exist when this returns, but it is not opened as a popup.
    /// </summary>
    public static UIActionSheet Instantiate(Configuration configuration)
    {
      var sheet = Instantiate<UIActionSheet>();
      sheet.SetUp(configuration);
      return sheet;
    }

    /// <summary>
    /// Gathers every button, in order, into a single category, since EvalBuffer runs only once,
    /// after the loop. Three buttons make one category of three with no separator; an empty
    /// sequence makes no category, leaving a sheet with no rows.
    /// </summary>
    public static UIActionSheet Instantiate(IEnumerable<Button> buttons)
    {
      var categories = new List<Category>();
      var currentBuffer = new List<Button>();

      void EvalBuffer()
      {
        if (currentBuffer.Count > 0)
        {
          categories.Add(new Category(currentBuffer));
          currentBuffer = new List<Button>();
        }
      }

      foreach (var button in buttons)
      {
        currentBuffer.Add(button);
      }

      EvalBuffer();

      return Instantiate(new Configuration(categories));
    }

    /// <summary>
    /// Opens the sheet as a popup (on parentView when given); a press closes it, then runs the
    /// button's action.
    /// </summary>
    public static UIActionSheet Show(Configuration configuration, VisualElement parentView = null)
    {
      // The wrapping lambdas capture sheet while it is still null. It is assigned below before the
      // popup opens, so by the time a button can be pressed the lambda closes the real sheet.
      UIActionSheet sheet = null;
      foreach (var category in configuration.Categories ?? new List<Category>())
        for (var i = 0; i < category.Buttons.Count; i++)
        {
          var button = category.Buttons[i];
          var action = button.Action;
          if (action != null)
            button.Action = button.closeOnClick ? () => { sheet.Close(); action(); } : action;
          // Button is a struct, so button is a copy; writing it back is what stores the wrapped
          // action, and this changes the caller's lists in place.
          category.Buttons[i] = button;
        }
      sheet = Instantiate(configuration);
      Game.Instance.OpenPopup(sheet, parentView: parentView);
      return sheet;
    }

    protected override void OnDisplayBegin()
    {
      base.OnDisplayBegin();
    }

    void SetUp(Configuration configuration)
    {
      _configuration = configuration;

      _container.Clear();

      if (!string.IsNullOrEmpty(configuration.Title))
        _container.Add(new Label(configuration.Title) { name = "action-sheet-title" });

      // Null or empty button lists are dropped before separators are placed. For categories of 2,
      // 0 and 1 buttons, two are kept with one separator between them. A category whose buttons
      // are all hidden still counts here.
      var categories = (configuration.Categories ?? new List<Category>())
        .Where(c => c.Buttons != null)
        .Where(c => c.Buttons.Count > 0)
        .ToList();

      for (var i = 0; i < categories.Count; i++)
      {
        AddCategory(categories[i], i != categories.Count - 1);
      }
    }

    void AddCategory(Category category, bool addSeparator)
    {
      foreach (var button in category.Buttons)
      {
        AddButton(button);
      }

      if (addSeparator)
      {
        _container.Add(new VisualElement()
        {
          name = UssActionSheetSeparator,
        });
      }
    }

    void AddButton(Button button)
    {
      // A hidden button adds no row. A disabled one is shown disabled with no press action, so
      // even a wrapped closing action can't run from it.
      if (button.IsHidden)
        return;
      var sheetIcon = UIActionSheetButton.Instantiate(button);
      sheetIcon.OnPress = button.IsDisabled ? null : button.Action;
      sheetIcon.SetEnabled(!button.IsDisabled);
      _container.Add(sheetIcon);
    }

    #region declaration

    public enum ButtonType : int
    {
      Regular,
      Destructive
    }

    public partial struct Button
    {
      public string Icon { readonly get; set; }
      public string Title { readonly get; set; }
      public ButtonType Type { readonly get; set; }
      public Action Action { readonly get; set; }
      public bool HasArrow { readonly get; set; }

      public CurrencyCost[] Costs { readonly get; set; }

      public string Value { readonly get; set; }

      public bool IsDisabled { readonly get; set; }
      public bool IsHidden { readonly get; set; }
      /// <summary>Text shown after the title.</summary>
      public string Append { readonly get; set; }
      /// <summary>The user the button acts on.</summary>
      public string UserId { readonly get; set; }
      public bool OfferModerationTelemetry { readonly get; set; }
      /// <summary>
      /// Maps onto Type: true sets Destructive, false sets Regular.
      /// </summary>
      public bool IsDestructive { readonly get => Type == ButtonType.Destructive; set => Type = value ? ButtonType.Destructive : ButtonType.Regular; }
    }

    public struct Category
    {
      public List<Button> Buttons { readonly get; set; }

      public Category(List<Button> buttons)
      {
        Buttons = buttons;
      }

      public Category(params Button[] buttons) : this(buttons.ToList())
      {
      }
    }

    /// <summary>The buttons of a sheet, by category.</summary>
    public readonly struct SheetModel
    {
      public List<Category> ButtonViewModel { get; }

      public SheetModel(List<Category> buttonViewModel)
      {
        ButtonViewModel = buttonViewModel;
      }
    }

    public struct Configuration
    {
      public List<Category> Categories { readonly get; set; }

      public UIView CustomView { readonly get; set; }
      public Item Item { readonly get; set; }

      /// <summary>The text shown over the buttons.</summary>
      public string Title { readonly get; set; }

      /// <summary>The buttons, in one category.</summary>
      public Button[] Items
      {
        // Flattens all categories into one array in order; this is null when Categories is null.
        readonly get => Categories?.SelectMany(c => c.Buttons).ToArray();
        // Replaces every category, so setting Items after cancel drops the cancel button.
        set => Categories = new List<Category> { new Category(value.ToList()) };
      }

      /// <summary>The closing button, in a category of its own after the others.</summary>
      public Button cancel
      {
        // Appends instead of replacing, starting a new list when Categories is null. Because SetUp
        // separates non-empty categories, the cancel button sits below a separator.
        set => Categories = (Categories ?? new List<Category>()).Append(new Category(value)).ToList();
      }

      /// <summary>The view shown over the buttons (the custom view).</summary>
      public UIView headerView
      {
        readonly get => CustomView;
        set => CustomView = value;
      }

      /// <summary>What the sheet shows, as a popup controller takes it.</summary>
      public readonly SheetModel Model => new SheetModel(Categories);

      /// <summary>Runs once the sheet has closed.</summary>
      public Action onClosed { readonly get; set; }

      /// <summary>Whether a tap beside the sheet closes it.</summary>
      public bool closeOnBackgroundClick { readonly get; set; }

      public Configuration(List<Category> categories, UIView customView = null, Item item = null)
      {
        Categories = categories;
        CustomView = customView;
        Item = item;
      }
    }

    [UnityEngine.Scripting.Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIActionSheet, VisualElement.UxmlTraits>
    { }

    #endregion
  }
}
