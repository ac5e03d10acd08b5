using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.room.channel;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// Voice and broadcast channels for the current room, with permission checks paired to each
    /// action.
    /// </summary>
    public interface IRoomChannelManager : IModule
    {
        /// <summary>
        /// Replaces channel state from the server list, whose entries may be null.
        /// </summary>
        void UpdateChannels(IEnumerable<Channel?> channels, string roomId, string instanceId, bool isFriendsWithOwner);

        bool CanSilenceUser(string userId);
        
        UserChannelConnection ConnectionState();

        RoomChannel JoinedChannel();

        bool IsConnectedToVoice();

        Task ToggleMute();

        Task ToggleDeafen();

        bool CanManageChannel(RoomChannel channel);

        bool CanModerateChannels();

        bool CanManageLiveBroadcast();

        /// <summary>
        /// Each Can method should be checked before calling its matching Task method.
        /// </summary>
        bool CanInviteUserToPrivateVoiceChannel(string userId, string channelId);

        Task InviteTheUserToPrivateVoiceChannel(string userId, string channelId);

        bool CanRemoveUserFromPrivateVoiceChannel(string userId, string channelId);

        Task RemoveUserFromPrivateVoiceChannel(string userId, string channelId);

        bool CanInviteUserToSpeak(string userId, string channelId);

        Task InviteUserToSpeakInLiveBroadcast(string userId, string channelId);

        bool CanRevokeSpeakerPrivileges(string userId, string channelId);

        Task RevokeSpeakerPrivilegesInLiveBroadcast(string userId, string channelId);

        void UpdateUser(string userId);

        Task UpdateChannel(string channelId, ChannelAccessPolicy accessPolicy, string[] invitedUserIds = null, string[] removedUserIds = null, bool isEnabled = true);

        /// <summary>
        /// Async join; the join type defaults to Normal.
        /// </summary>
        Task JoinChannelAsync(string channelId, ChannelJoinType joinType = ChannelJoinType.Default);

        /// <summary>
        /// force requests a join even where the call would otherwise skip it.
        /// </summary>
        void JoinChannel(string channelId, bool force = false, ChannelJoinType joinType = ChannelJoinType.Default);

        /// <summary>
        /// Handles a failed join, which carries a JoinChannelErrorCode.
        /// </summary>
        Task HandleJoinException(JoinChannelException exception);

        Task<bool> ExtendLiveBroadcastTimeAsync();

        Task<bool> EndLiveAsync();

        /// <summary>Takes the room live: turns its live broadcast channel on (nothing without one).</summary>
        Task LiveStartAsync(AsyncContext ctx) => liveChannels.FirstOrDefault() is { } channel ? UpdateChannel(channel.Id, channel.AccessPolicy, isEnabled: true) : Task.CompletedTask;
        
        bool CanGoLive();

        RoomChannel GetUserChannel(string userId);

        IEnumerable<RoomChannel> GetChannels();

        IEnumerable<RoomChannelUser> GetUsers(string channelId);

        RoomChannel ActiveChannel();

        RoomChannel VoiceChannel();

        /// <summary>
        /// skipAgeCheck leaves out the age verification gate when deciding whether a join is
        /// allowed.
        /// </summary>
        bool CanJoinChannel(string channelId, bool skipAgeCheck = false, ChannelJoinType joinType = ChannelJoinType.Default);

        bool CanUserJoinChannel(string userId, string channelId);

        /// <summary>
        /// Paged lookup; keep increasing pageId until end is true.
        /// </summary>
        Task<(User[] allowedUsers, bool end)> GetAllowedUsersAsync(string channelId, int pageId);

        /// <summary>
        /// Remembers whether the voice tutorial has already been shown.
        /// </summary>
        bool VoiceTutorialShown { get; set; }

        bool IsUserInRoom(string userId);

        void SilenceUser(User user, bool isSilenced);

        bool IsUserSilenced(string userId);

        bool IsUserBlocked(string userId);

        /// <summary>The room's enabled voice channel that is not a live broadcast, if any.</summary>
        RoomChannel activeVoiceChannel => GetChannels().FirstOrDefault(c => c.IsVoiceChannel && !c.IsLiveBroadcast && c.IsEnabled);

        /// <summary>The room's enabled live broadcast channel, if any.</summary>
        RoomChannel activeLiveChannel => GetChannels().FirstOrDefault(c => c.IsLiveBroadcast && c.IsEnabled);

        List<RoomChannel> voiceChannels => GetChannels().Where(c => c.IsVoiceChannel && !c.IsLiveBroadcast).ToList();

        List<RoomChannel> liveChannels => GetChannels().Where(c => c.IsLiveBroadcast).ToList();

        /// <summary>Whether the room's channels have arrived (the room sends them on join).</summary>
        bool initialized => GetChannels().Any();

        /// <summary>The channels come with the room; this waits for nothing more.</summary>
        Task LoadChannels() => Task.CompletedTask;

        Task SelectChannel(RoomChannel channel) => JoinChannelAsync(channel.Id);

        /// <summary>The channel the user is in (or joining).</summary>
        RoomChannel Channel => JoinedChannel();

        /// <summary>The channel the user was in before the last join.</summary>
        RoomChannel PreviousChannel { get; }

        RoomChannelMembers Game => new RoomChannelMembers(this);

        /// <summary>Turns the channel on or off for the room.</summary>
        void SetActiveChannel(RoomChannel channel, bool active) => UpdateChannel(channel.Id, channel.AccessPolicy, isEnabled: active);

        /// <summary>Takes the voice access of the users the active voice channel lets in back.</summary>
        Task ClearVoiceAccess(User user) => activeVoiceChannel is { } channel ? UpdateChannel(channel.Id, channel.AccessPolicy, null, channel.AllowedUserIds) : Task.CompletedTask;

        /// <summary>Lets the user into the active voice channel (nothing without one).</summary>
        Task InviteToPrivateChannel(string userId) => activeVoiceChannel is { } channel ? InviteTheUserToPrivateVoiceChannel(userId, channel.Id) : Task.CompletedTask;

        /// <summary>Takes the user out of the active voice channel (nothing without one).</summary>
        Task RemoveFromPrivateChannel(string userId) => activeVoiceChannel is { } channel ? RemoveUserFromPrivateVoiceChannel(userId, channel.Id) : Task.CompletedTask;

        /// <summary>Makes the user a speaker of the live broadcast (nothing without one).</summary>
        Task GrantSpeakerPrivilege(string userId) => activeLiveChannel is { } channel ? InviteUserToSpeakInLiveBroadcast(userId, channel.Id) : Task.CompletedTask;

        /// <summary>Takes the user's speaker place in the live broadcast back (nothing without one).</summary>
        Task RevokeSpeakerPrivilege(string userId) => activeLiveChannel is { } channel ? RevokeSpeakerPrivilegesInLiveBroadcast(userId, channel.Id) : Task.CompletedTask;

        /// <summary>The users of the channel the user is in (none outside a channel).</summary>
        IEnumerable<RoomChannelUser> Users => Channel is { } channel ? GetUsers(channel.Id) : Enumerable.Empty<RoomChannelUser>();
    }
}
