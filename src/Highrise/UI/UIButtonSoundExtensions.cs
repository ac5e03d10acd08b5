using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIButtonSoundExtensions
    {
        /// <summary>Has a tap on the button play the clip.</summary>
        public static void SetTappableSound(this UIButton button, string clipId)
        {
            button.RegisterCallback<ClickEvent>(_ => AudioManager.SFX.Play(null, clipId));
        }
    }
}
