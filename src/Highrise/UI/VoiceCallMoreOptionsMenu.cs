using System.Collections.Generic;
using Highrise.UI.Menus;
using UnityEngine.Events;

namespace Highrise.UI
{
    /// <summary>
    /// The voice call sheet's menu of more actions: sound settings, and reporting the call for a
    /// user who did not create it while reports are on. A press raises onActionPress.
    /// </summary>
    public class VoiceCallMoreOptionsMenu
    {
        public enum Action
        {
            Report,
            SoundSettings
        }

        public readonly UnityEvent<Action> onActionPress = new UnityEvent<Action>();

        private readonly bool _isCreator;
        private readonly bool _reportEnabled;

        public VoiceCallMoreOptionsMenu(bool isCreator, bool reportEnabled)
        {
            _isCreator = isCreator;
            _reportEnabled = reportEnabled;
        }

        /// <summary>The menu's entries, each raising onActionPress with its action.</summary>
        public IEnumerable<UIActionMenu.MenuEntry> Entries
        {
            get
            {
                if (_reportEnabled && !_isCreator)
                    yield return new UIActionMenu.MenuEntry { Title = Localization.GetLocalizedString("action.report"), Action = () => onActionPress.Invoke(Action.Report) };
                yield return new UIActionMenu.MenuEntry { Title = Localization.GetLocalizedString("action.soundsettings"), Action = () => onActionPress.Invoke(Action.SoundSettings) };
            }
        }
    }
}
