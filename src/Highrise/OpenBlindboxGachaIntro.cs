using System;
using Highrise.Shop;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Command asking the app to show a blind box's intro video (only when unseen if checkSeen);
    /// onClicked gets how the video was closed.
    /// </summary>
    public class OpenBlindboxGachaIntro : IAppCommand
    {
        public readonly UIPopup.Animation Animation;
        public readonly Gacha Gacha;
        public readonly bool CheckSeen;
        public readonly NavigationWindowType NavigationType;
        public readonly Action<BlindboxGachaVideoWatched> OnClicked;

        public OpenBlindboxGachaIntro(UIPopup.Animation animation, Gacha gacha, bool checkSeen, NavigationWindowType navigationType, Action<BlindboxGachaVideoWatched> onClicked)
        {
            Animation = animation;
            Gacha = gacha;
            CheckSeen = checkSeen;
            NavigationType = navigationType;
            OnClicked = onClicked;
        }
    }
}
