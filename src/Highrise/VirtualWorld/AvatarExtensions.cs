/*
 * Extension methods that pick avatars out of entity sequences and collections. Avatars and
 * VisibleToCamera are lazy filters meant to be chained: the first keeps avatar-type entities that
 * carry an Avatar2D component, and the second keeps those whose instance lies inside the current
 * camera's viewport. Each TryGetAvatar lookup scans an EntityCollection in order and returns the
 * first avatar matching an id, name, user id or voice chat id; when nothing matches, the out value
 * is null and the result is false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class AvatarExtensions
    {
        // --- Entity→Avatar LINQ ---

        public static IEnumerable<Avatar2D> Avatars(this IEnumerable<Entity> entities)
        {
            // Nothing is read until the result is enumerated, and avatar entities without an
            // Avatar2D component are dropped rather than yielded as null.
            return entities
                .Where(e => e.Type == EntityType.Avatar)
                .Select(e => e.Component<Avatar2D>())
                .Where(a => a != null);
        }

        public static IEnumerable<Avatar2D> VisibleToCamera(this IEnumerable<Avatar2D> avatars)
        {
            // This is an iterator, so the camera is read when enumeration starts, not when the
            // method is called; with no current camera the sequence is empty.
            Camera camera = GameCamera.Instance.Current;
            if (camera == null)
                yield break;

            // A centre of 0.5 and a size of 1 cover viewport x and y from 0 to 1 and depth from
            // -49.5 to 50.5, so (0.2, 0.9, 30) is kept and (1.1, 0.5, 5) is not.
            Bounds viewportBounds = new(
                new Vector3(0.5f, 0.5f, 0.5f),
                new Vector3(1f, 1f, 100f));

            foreach (Avatar2D avatar in avatars)
            {
                // An avatar without a spawned instance has no position to test, so it is skipped.
                if (avatar.Instance == null)
                    continue;

                Vector3 screenPos = camera.WorldToViewportPoint(avatar.Instance.transform.position);
                if (viewportBounds.Contains(screenPos))
                    yield return avatar;
            }
        }

        // --- EntityCollection lookups ---

        public static bool TryGetAvatar(this EntityCollection entities, ObjectId id, out Avatar2D avatar)
        {
            foreach (Entity entity in entities)
            {
                if (entity.Type != EntityType.Avatar)
                    continue;

                Avatar2D a = entity.Component<Avatar2D>();
                // If several avatars share an id, the first one in collection order wins.
                if (a != null && a.Id == id)
                {
                    avatar = a;
                    return true;
                }
            }
            avatar = null;
            return false;
        }

        public static bool TryGetAvatarByName(this EntityCollection entities, string name, out Avatar2D avatar)
        {
            // Matching is ordinal and ignores case, so "Bob" finds "BOB"; a null name matches an
            // avatar whose Name is null.
            StringComparison comparison = StringComparison.OrdinalIgnoreCase;
            foreach (Entity entity in entities)
            {
                if (entity.Type != EntityType.Avatar)
                    continue;

                Avatar2D a = entity.Component<Avatar2D>();
                if (a != null && string.Equals(a.Name, name, comparison))
                {
                    avatar = a;
                    return true;
                }
            }
            avatar = null;
            return false;
        }

        public static bool TryGetAvatarByUserId(this EntityCollection entities, string userId, out Avatar2D avatar)
        {
            StringComparison comparison = StringComparison.OrdinalIgnoreCase;
            foreach (Entity entity in entities)
            {
                if (entity.Type != EntityType.Avatar)
                    continue;

                Avatar2D a = entity.Component<Avatar2D>();
                if (a != null && string.Equals(a.UserId, userId, comparison))
                {
                    avatar = a;
                    return true;
                }
            }
            avatar = null;
            return false;
        }

        public static bool TryGetAvatarByVoiceId(this EntityCollection entities, uint voiceId, out Avatar2D avatar)
        {
            foreach (Entity entity in entities)
            {
                if (entity.Type != EntityType.Avatar)
                    continue;

                Avatar2D a = entity.Component<Avatar2D>();
                if (a != null && a.VoiceChatId == voiceId)
                {
                    avatar = a;
                    return true;
                }
            }
            avatar = null;
            return false;
        }
    }
}
