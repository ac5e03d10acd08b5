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
