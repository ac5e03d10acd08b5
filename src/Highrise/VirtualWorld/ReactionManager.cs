/*
 * Sends and shows reactions. SendReactionAsync awaits the server request first, then places a
 * sprite above the sender's Character2D. SpawnReactionSprite creates a ReactionSprite under the
 * manager's transform and hands it the reaction. Loading and unloading do no work.
 */
using System.Threading.Tasks;
using Highrise.Networking;
using fbs.networking.socket.room;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class ReactionManager : Module<ReactionManager>, IModule
    {
        [SerializeField] private ReactionSprite _reactionSpritePrefab;

        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        public void SpawnReactionSprite(ReactionType reactionType, Room room, Vector3 start, Vector3 end, GameItem tipItem = null, string reactionId = null, float delay = 0)
        {
            var spriteReactionInstance = Instantiate(_reactionSpritePrefab, transform);

            spriteReactionInstance.HandleReaction(reactionType, start, end, room, tipItem, reactionId, delay);
        }

        public async Task SendReactionAsync(AsyncContext ctx, ReactionType reaction, User user, Room room, GameItem tipItem = null)
        {
            // This is awaited before any lookup, so a failed request throws here and no sprite is
            // spawned locally.
            await NetworkManager.Socket.SendRequestAsync<SendReactionResponse>(new SendReactionRequest { Reaction = (int)reaction, UserId = user.Id });

            var entity = room.GetEntity<Character2D>(user);

            // The icon starts above the entity by its world-space vertical scale and ends 2 units
            // higher. For example, a scale of 1.5 at y 0 gives a start at y 1.5 and an end at y
            // 3.5.
            Vector3 start = entity.Position + Vector3.up * entity.CachedTransform.lossyScale.y;
            Vector3 end = start + Vector3.up * 2f;

            SpawnReactionSprite(reaction, room, start, end, tipItem);
        }
    }
}
