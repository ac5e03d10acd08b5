/*
 * Declares the shared state of the RoomChannelManager module: async contexts, current room and
 * instance identifiers, voice speaker and mute sets, and flags.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Core.Collections;
using Core.UI.Framework;
using UnityEngine;

namespace Highrise
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        public AsyncContext _joinContext;
        
        public AsyncContext _updateUserContext;

        public string _currentRoomId;

        public string _currentInstanceId;

        public bool _isFriendsWithOwner;

        public CallsDebouncer _voiceStateDebouncer;

        public Coroutine _liveBroadcastCoroutine;

        /// <summary>
        /// As a HashSet, each speaker id is stored only once, even if added repeatedly.
        /// </summary>
        public HashSet<string> _speakers;

        public int _proximitySpeakerCount;

        public HashSet<string> _playerUserIds;
        
        public bool _roomLoaded;
        
        /// <summary>
        /// Maps each silenced player id to its UserSilenceReason; the concurrent dictionary allows
        /// reads and writes from multiple threads.
        /// </summary>
        public ConcurrentDictionary<string, UserSilenceReason> _silencedPlayerIds;
        
        public HashSet<string> _mutedPlayerVoiceStreamIds;
        
        public AsyncContext _silencedUpdateContext;
        
        public bool _ignoreLocalChannelChange;
        
        public bool _ignoreLocalMuteDeafenUpdate;
    }
}
