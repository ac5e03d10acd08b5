using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows menus built from options as action sheets in a popup. Pressing a button closes the
    /// menu, then runs the button's action.
    /// </summary>
    public static class UIGenericMenuManager
    {
        public const string UssMenuTitle = "generic-menu-title";
        public const string UssMenuDescription = "generic-menu-description";

        public static UIActionSheet Present(UIActionSheet.Options options)
        {
            UIActionSheet sheet = null;
            var buttons = (options.Buttons ?? Array.Empty<UIActionSheet.Button>())
                .Select(button =>
                {
                    var action = button.Action;
                    button.Action = () =>
                    {
                        UIPopup.Close(sheet);
                        action?.Invoke();
                    };
                    button.Type = button.Style == UIActionSheet.ButtonStyle.Destructive
                        ? UIActionSheet.ButtonType.Destructive
                        : UIActionSheet.ButtonType.Regular;
                    return button;
                })
                .ToList();

            // Cancel buttons make a category of their own, after the others.
            var categories = new List<UIActionSheet.Category>
            {
                new UIActionSheet.Category(buttons.Where(b => b.Style != UIActionSheet.ButtonStyle.Cancel).ToList()),
                new UIActionSheet.Category(buttons.Where(b => b.Style == UIActionSheet.ButtonStyle.Cancel).ToList()),
            };
            sheet = UIActionSheet.Instantiate(new UIActionSheet.Configuration(categories));

            if (!string.IsNullOrEmpty(options.Description))
            {
                var description = new Label(options.Description) { enableRichText = true };
                description.AddToClassList(UssMenuDescription);
                var links = options.Links;
                if (links != null && links.Length > 0)
                {
                    // A link tag's id is the number of its callback; other ids go to the first.
                    description.RegisterCallback<PointerUpLinkTagEvent>(evt =>
                    {
                        var index = int.TryParse(evt.linkID, out var number) && number >= 0 && number < links.Length ? number : 0;
                        links[index]?.Invoke(evt.linkID);
                    });
                }
                sheet.Insert(0, description);
            }

            if (!string.IsNullOrEmpty(options.Title))
            {
                var title = new Label(options.Title);
                title.AddToClassList(UssMenuTitle);
                sheet.Insert(0, title);
            }

            UIPopup.Open(sheet);
            return sheet;
        }

        /// <summary>
        /// The callbacks for links of the given kind, as Options.Links holds them: for Default, one
        /// that opens the link's address in the browser.
        /// </summary>
        public static Action<string>[] CreateLinkCallback(LinkAction action)
        {
            Action<string> open = url =>
            {
                if (!string.IsNullOrEmpty(url))
                {
                    Application.OpenURL(url);
                }
            };
            return new[] { open };
        }
    }
}
