using System;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// Alerts opened over the app from localization keys: a title, a text and buttons.
    /// </summary>
    public static class ModalAlert
    {
        /// <summary>
        /// Opens an alert titled titleKey's text (titleArg in its {0}), saying infoKey's text (infoArg
        /// in its {0}), with a button an entry of options (keys joined by ';'; a key may end in
        /// "{arg}", which fills its {0}) and a cancel button (cancelKey's text). A press closes the
        /// alert; an entry's press hands onSelected the entry's index.
        /// </summary>
        public static void Options(string titleKey, string titleArg, string infoKey, string infoArg, string options,
            Action<int> onSelected, string cancelKey)
        {
            var alert = new Highrise.UI.Alert(null)
                .SetTitle(titleKey.Localized(titleArg))
                .SetContent(infoKey.Localized(infoArg));

            var entries = (options ?? string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < entries.Length; i++)
            {
                var index = i;
                alert.AddAction(Highrise.UI.Alert.ButtonType.MainAction, EntryText(entries[i]), a =>
                {
                    UIAlert.Close(a);
                    onSelected?.Invoke(index);
                });
            }

            alert.AddAction(Highrise.UI.Alert.ButtonType.SecondaryAction, cancelKey.Localized(), UIAlert.Close);
            UIAlert.Open(alert, null, true);
        }

        /// <summary>Opens an alert titled titleKey's text, saying infoKey's text, with an OK button.</summary>
        public static void Alert(string titleKey, string infoKey)
        {
            var alert = new Highrise.UI.Alert(null)
                .SetTitle(titleKey.Localized())
                .SetContent(infoKey.Localized());
            alert.AddAction(Highrise.UI.Alert.ButtonType.MainAction, "common-ok".Localized(), UIAlert.Close);
            UIAlert.Open(alert, null, true);
        }

        /// <summary>An entry's text: its key's, with the "{arg}" that ends it in the text's {0}.</summary>
        private static string EntryText(string entry)
        {
            var open = entry.IndexOf('{');
            if (open < 0 || !entry.EndsWith("}"))
                return entry.Localized();
            return entry.Substring(0, open).Localized(entry.Substring(open + 1, entry.Length - open - 2));
        }
    }
}
