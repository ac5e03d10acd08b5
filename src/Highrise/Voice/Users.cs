using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Voice
{
    /// <summary>
    /// The room's users as voice hears them: an audio source for each other user in the room, so
    /// their voices can be placed where they stand.
    /// </summary>
    public class Users
    {
        public static Users Current { get; } = new Users();

        private readonly Dictionary<string, AudioSource> _proximityAudioSources = new Dictionary<string, AudioSource>();

        /// <summary>
        /// Makes a source for each other user in the room that has none, and drops those of users
        /// who left.
        /// </summary>
        public void GenerateProximityAudioSources()
        {
            var userIds = (Highrise.VirtualWorld.Room.Current?.Players ?? Enumerable.Empty<IPlayer>())
                .Where(p => !p.IsLocal && p.UserId != null)
                .Select(p => p.UserId)
                .ToHashSet();

            foreach (var gone in _proximityAudioSources.Keys.Where(id => !userIds.Contains(id)).ToArray())
            {
                Object.Destroy(_proximityAudioSources[gone].gameObject);
                _proximityAudioSources.Remove(gone);
            }

            foreach (var userId in userIds.Where(id => !_proximityAudioSources.ContainsKey(id)))
                _proximityAudioSources[userId] = new GameObject($"Voice {userId}").AddComponent<AudioSource>();
        }

        public Task GenerateProximityAudioSourcesAsyc()
        {
            GenerateProximityAudioSources();
            return Task.CompletedTask;
        }
    }
}
