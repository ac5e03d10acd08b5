using System;
using Highrise.OOTD;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>An outfit of the day's details: its title, its caption and, where asked, its hashtag.</summary>
    public class UIOOTDInfoPanel
    {
        /// <summary>The panel that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>
        /// Opens info's details in a popup over parentView (the screen when null); onClosed runs once
        /// it closes.
        /// </summary>
        public void Push(OutfitOfTheDayInfo info, bool showHashtag, Action onClosed, VisualElement parentView)
        {
            var panel = new UIView();
            panel.Add(new Label(info.Title));
            panel.Add(new Label(info.Caption));
            if (showHashtag && !string.IsNullOrEmpty(info.Hashtag))
            {
                panel.Add(new Label("#" + info.Hashtag));
            }

            View = UI.Game.Instance.OpenPopup(panel, onClosed: onClosed == null ? null : () => onClosed(), parentView: parentView);
        }
    }
}
