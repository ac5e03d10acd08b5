using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An entity's place on the ground and an avatar's emotes by id, as the room indicators use them.
    /// </summary>
    public static class AvatarWorldExtensions
    {
        /// <summary>The direction the entity faces on the ground (no height), of length 1.</summary>
        public static Vector3 Forward2D(this Entity entity)
        {
            var forward = entity.transform.forward;
            forward.y = 0f;
            return forward.sqrMagnitude > 0f ? forward.normalized : Vector3.forward;
        }

        /// <summary>The entity's place on the ground (x and z), in units of scale.</summary>
        public static Vector2 Position2D(this Entity entity, float scale)
        {
            var position = entity.transform.position;
            return new Vector2(position.x, position.z) * scale;
        }

        public static float SqrDistance(this Vector2 a, Vector2 b) => (a - b).sqrMagnitude;

        /// <summary>The point's place on the ground (x and z).</summary>
        public static Vector2 XZ(this Vector3 point) => new Vector2(point.x, point.z);

        /// <summary>The id the app names the object by.</summary>
        public static string ToAppObjectID(this ObjectId id) => id.ToString();

        /// <summary>Plays the emote named by id, looping or once.</summary>
        public static void PlayEmote(this Avatar2D avatar, string emoteId, bool loop)
        {
            if (avatar != null && !string.IsNullOrEmpty(emoteId))
                avatar.PlayAnimation(emoteId, loop: loop);
        }

        /// <summary>Plays the emote named by id, looping, unless it is already playing.</summary>
        public static void PlayEmote_NoRestart(this Avatar2D avatar, string emoteId)
        {
            if (avatar == null || string.IsNullOrEmpty(emoteId) || avatar.Animator?.CurrentAnimation == emoteId)
                return;
            avatar.PlayAnimation(emoteId, loop: true);
        }

        /// <summary>Stops every emote the avatar plays.</summary>
        public static void StopAllEmotes(this Avatar2D avatar) => avatar?.StopEmote();
    }
}
