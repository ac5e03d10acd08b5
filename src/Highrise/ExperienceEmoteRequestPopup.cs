using Highrise.UI;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>An experience asks the user to try an emote: its details in a popup.</summary>
    public class ExperienceEmoteRequestPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        /// <summary>The emote the experience asks for.</summary>
        public EmoteItem Emote { get; set; }

        /// <summary>The popup's view that Push opened; null before.</summary>
        public UIView View { get; private set; }

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (ExperienceEmoteRequestPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        /// <summary>Opens the emote's details over the parent view.</summary>
        public void Push(AvatarManager avatars, ExperienceEmoteRequestManager requests)
        {
            var preview = UIView.Instantiate<UIEmotePreview>();
            preview.LoadEmoteDetails(Emote);
            View = UI.Game.Instance.OpenPopup(preview, parentView: ParentView);
        }
    }
}
