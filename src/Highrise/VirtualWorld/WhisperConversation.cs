using System;
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The local player's whispers in a room: the user the chat whispers to now, and the whispers
    /// said between them, in the order they came.
    /// </summary>
    public class WhisperConversation
    {
        /// <summary>
        /// A party of a whisper: who it is and how the chat shows them.
        /// </summary>
        public struct UserData
        {
            public string Id;
            public string Name;
            public string AvatarUrl;
            public string Color;
        }

        /// <summary>
        /// One whisper: its sender, the user of the conversation it belongs to, where and when it
        /// was said.
        /// </summary>
        public struct Whisper
        {
            public UserData Sender;
            public string UserId;
            public string RoomId;
            public string Message;
            public DateTime Time;
        }

        private UserData _target;

        public List<Whisper> Whispers { get; } = new();

        /// <summary>
        /// The id of the user the chat whispers to now; null when it whispers to no one.
        /// </summary>
        public string TargetUserId => _target.Id;

        public void NotifyWhisperTarget(string userId, string name, string avatarUrl, string color)
        {
            _target = new UserData { Id = userId, Name = name, AvatarUrl = avatarUrl, Color = color };
        }

        /// <summary>
        /// Ends the whisper to the current target (only when it is named name, when a name is given).
        /// </summary>
        public void StopNotifyWhisperTarget(string name = null)
        {
            if (name == null || name == _target.Name)
                _target = default;
        }

        public UserData GetCurrentTargetData() => _target;

        public UserData GetCurrentSelfData() => new() { Id = User.Local?.Id, Name = User.Local?.Name, AvatarUrl = User.Local?.LookUrl };

        /// <summary>
        /// The current target's data when it is named name; empty otherwise.
        /// </summary>
        public UserData GetWhisperTargetData(string name) => _target.Name == name ? _target : default;

        public void AddWhisper(string senderName, string userId, string senderId, string senderAvatarUrl, string senderColor, string roomId, string message, DateTime time)
        {
            Whispers.Add(new Whisper
            {
                Sender = new UserData { Id = senderId, Name = senderName, AvatarUrl = senderAvatarUrl, Color = senderColor },
                UserId = userId,
                RoomId = roomId,
                Message = message,
                Time = time,
            });
        }
    }
}
