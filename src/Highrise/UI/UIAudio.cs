using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The UI's click sound on elements.
    /// </summary>
    public static class UIAudio
    {
        public const string Click = "ui_click";

        /// <summary>Plays the click sound when a child of the element is clicked.</summary>
        public static void AttachClickToChildren(VisualElement element)
        {
            foreach (var child in element.Children())
                child.RegisterCallback<ClickEvent>(_ => AVAudioPlayer.PlayOneShot(Click));
        }
    }
}
