/*
 * A private/public switch for a room voice channel's prompt: Instantiate takes the view from the
 * UI manager and sets the switch from the channel's current access policy. The caller then reads
 * AccessPolicy, which turns the switch back into Private or Public.
 */
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEnableVoicePromptContent : UIView
    {
        [Bind]
        private UISwitchToggle _privateToggle;

        private RoomChannel _channel;

        public static UIEnableVoicePromptContent Instantiate(RoomChannel channel)
        {
            var prompt = UIManager.Instance.Get<UIEnableVoicePromptContent>();

            prompt.SetUpUI(channel);

            return prompt;
        }

        private void SetUpUI(RoomChannel channel)
        {
            _channel = channel;
            // The toggle starts ON only when the channel is already private.
            _privateToggle.Value = channel.AccessPolicy == PrivateAccessPolicy;
        }

        /// <summary>
        /// Private channel's <see cref="fbs.room.channel.ChannelAccessPolicy"/> value
        /// </summary>
        public fbs.room.channel.ChannelAccessPolicy AccessPolicy => _privateToggle.Value ? fbs.room.channel.ChannelAccessPolicy.Private : fbs.room.channel.ChannelAccessPolicy.Public;
        
        /// <summary>
        /// SetUpUI compares the channel's policy against this value, so any policy other than
        /// Private leaves the switch off.
        /// </summary>
        private fbs.room.channel.ChannelAccessPolicy PrivateAccessPolicy => fbs.room.channel.ChannelAccessPolicy.Private;


        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEnableVoicePromptContent, UxmlTraits> { }
    }
}
