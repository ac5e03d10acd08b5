using System.Collections.Generic;

namespace Peltabex.Voice
{
    // Callback delegate invoked when users are speaking in a voice channel
    public delegate void UpdateUsersSpeaking(string channelId, SpeakingUser[] users);

    // Callback delegate invoked when proximity chat updates
    public delegate void UpdateProximityChat(IEnumerable<string> userIds);

    // Callback delegate invoked when a user joins a voice channel
    public delegate void UserJoinedChannel(string channelId, string userId);
}
