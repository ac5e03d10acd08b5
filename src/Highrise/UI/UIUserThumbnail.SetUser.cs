using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>
        /// Shows the photo at url for the user with that id and name, as a load by id does once it
        /// has the url (the name is not shown on the thumbnail).
        /// </summary>
        public void SetAvatarImage(string url, string name, string userId)
        {
            _userBeingLoaded = userId;
            Load(userId, url, SpriteLoaderHelper.PriorityHint.Avatar, 0);
        }

        /// <summary>
        /// Shows the user's picture (see Load(User)); the press actions, when given, replace the
        /// ones set before. Returns the thumbnail.
        /// </summary>
        public UIUserThumbnail SetUser(User user, Action<User> onUserPress = null, Action<Crew> onCrewPress = null)
        {
            if (user != null)
                Load(user);
            _user = user;

            if (onUserPress != null)
                SetUserClickListener(onUserPress);

            if (onCrewPress != null)
                SetCrewClickListener(onCrewPress);

            return this;
        }

        /// <summary>
        /// Shows a user's own avatar (see Load(OfficialAvatars)). Returns the thumbnail.
        /// </summary>
        public UIUserThumbnail SetUser(OfficialAvatars avatars)
        {
            Load(avatars);
            return this;
        }

        /// <summary>
        /// Shows a group's avatars: the picture of the first that has one, in the crew's shape for
        /// a crew; no avatars clear the thumbnail. Returns the thumbnail.
        /// </summary>
        public UIUserThumbnail SetUser(OfficialAvatars[] avatars, bool isCrew)
        {
            if (avatars == null || avatars.Length == 0)
            {
                Unload();
                return this;
            }

            SetType(isCrew ? ImageType.Crew : ImageType.Group);
            ShowPhoto(avatars.FirstOrDefault(it => !string.IsNullOrEmpty(it.avatar))?.avatar, 0);
            return this;
        }

        /// <summary>
        /// Shows a user's own avatar: their picture when there is one, else an avatar in their
        /// outfit, else the photo loaded by their id.
        /// </summary>
        public void Load(OfficialAvatars avatars)
        {
            if (avatars == null)
                Unload();
            else if (!string.IsNullOrEmpty(avatars.avatar))
                SetAvatarImage(avatars.avatar, null, avatars.user_id);
            else if (avatars.active_outfit != null)
                ShowForeground(avatars.active_outfit);
            else if (avatars.user_id != null)
                Load(avatars.user_id);
            else
                Unload();
        }

        /// <summary>
        /// Fetches the shown user's full record from the server and hands it to callback (the user
        /// as shown when the server has none).
        /// </summary>
        public void RetrieveFullUser(Action<User> callback) => RunAsync(async ctx =>
        {
            var user = _user;
            if (user == null)
                return;

            var users = await UserManager.Instance.GetBatchUsers(ctx, new List<string> { user.Id });
            if (ctx.IsCancelled)
                return;

            callback?.Invoke(users?.FirstOrDefault() ?? user);
        });

        /// <summary>
        /// Clears the picture and forgets the user shown.
        /// </summary>
        public void ResetUser()
        {
            _user = null;
            Unload();
        }
    }
}
