using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The enable-voice prompt in its own world-space box: the voice channel's view, the link
    /// that disables voice, and the button that takes the room live instead.
    /// </summary>
    public class UIEnableVoicePrompt : MonoBehaviour
    {
        public UIEnableVoicePromptContent view { get; private set; }

        public UIButton disableVoiceLink { get; } = new UIButton("Disable voice");

        public event Action onLiveBroadcast;

        public Task SetChannels(RoomChannel voiceChannel, RoomChannel liveChannel)
        {
            view = UIEnableVoicePromptContent.Instantiate(voiceChannel);
            var goLive = new UIButton("Go Live");
            goLive.SetOnPress(async () =>
            {
                await Module.Get<IRoomChannelManager>().SelectChannel(liveChannel);
                onLiveBroadcast?.Invoke();
            });
            view.Add(goLive);
            view.Add(disableVoiceLink);
            return Task.CompletedTask;
        }
    }
}
