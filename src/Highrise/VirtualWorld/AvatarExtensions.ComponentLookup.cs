/*
 * Finds avatars among entities: Avatars takes the Avatar2D from each entity carrying an
 * AvatarComponent, VisibleToCamera keeps those the camera sees, and each TryGet method chains both
 * before picking a match by object id, nametag text, user id or voice id.
 */
using System.Linq;
using System.Collections.Generic;
using Highrise.Core.ObjectID;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class AvatarExtensions
    {
        public static IEnumerable<Avatar2D> Avatars(this IEnumerable<Entity> entities)
        {
            // Get is only reached for entities where Has returned true.
            return entities.Where(static e => e.Has<AvatarComponent>())
                .Select(static e => e.Get<AvatarComponent>().Avatar2D);
        }

        public static IEnumerable<Avatar2D> VisibleToCamera(this IEnumerable<Avatar2D> avatars)
        {
            return avatars.Where(static a => a.IsVisibleToCamera);
        }

        public static bool TryGetAvatar(this EntityCollection entities, ObjectId objectId, out Avatar2D avatar)
        {
            // Avatars out of camera view are never searched, so these lookups can fail for an
            // avatar that exists.
            return entities.Avatars().VisibleToCamera().TryGetByObjectId(objectId, out avatar);
        }

        public static bool TryGetAvatarByName(this EntityCollection entities, string name, out Avatar2D avatar)
        {
            avatar = entities.Avatars().VisibleToCamera()
                .FirstOrDefault(a => a.Nametag.Name.text == name);
            // On no match FirstOrDefault leaves avatar null, giving false.
            return avatar != null;
        }

        public static bool TryGetAvatarByUserId(this EntityCollection entities, string userId, out Avatar2D avatar)
        {
            avatar = entities.Avatars().VisibleToCamera()
                .FirstOrDefault(a => a.UserId == userId);
            return avatar != null;
        }

        public static bool TryGetAvatarByVoiceId(this EntityCollection entities, uint voiceId, out Avatar2D avatar)
        {
            avatar = entities.Avatars().VisibleToCamera()
                .FirstOrDefault(a => a.VoiceId == voiceId);
            return avatar != null;
        }
    }
}
