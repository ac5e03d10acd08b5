using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A tap on a control of a view: the interface's click sound, then the tap's action.
    /// </summary>
    public static class PlayInteractionSoundEvent
    {
        public static void Invoke(VisualElement source, Action action)
        {
            AVAudioPlayer.PlayOneShot(UIAudio.Click);
            action?.Invoke();
        }
    }
}
