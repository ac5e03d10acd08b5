using Peltabex;

namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        private AsyncContext _loadContext;

        /// <summary>
        /// The context the thumbnail's picture loads run in; disposing the thumbnail's loads ends it.
        /// </summary>
        private AsyncContext Context => _loadContext is { IsActive: true } ? _loadContext : _loadContext = AsyncContext.New();

        /// <summary>
        /// Shows a user's photo: the url given, else the user's stored photo (at that version).
        /// </summary>
        private void Load(User user, string url, SpriteLoaderHelper.PriorityHint? priority, uint version)
        {
            SetType(ImageType.User);
            _user = user;
            _userBeingLoaded = "";
            ShowPhoto(url ?? user?.PhotoUrl, version);
            UpdateOnlineIndicator();
        }

        /// <summary>
        /// Shows the photo of a user known only by id, unless another load took over meanwhile.
        /// </summary>
        private void Load(string userId, string url, SpriteLoaderHelper.PriorityHint priority, uint version)
        {
            if (_userBeingLoaded != userId)
                return;

            _userBeingLoaded = "";
            SetType(ImageType.User);
            MiniCache.Set(userId, url, version);
            ShowPhoto(url, version);
        }

        /// <summary>
        /// Shows the user from the given side: the user's stored photo when there is one, else the
        /// default picture.
        /// </summary>
        private void LoadDirection(User user, fbs.geometry.IsoDirection direction, bool lowPriority)
        {
            SetType(ImageType.User);
            _user = user;
            if (user != null && user.HasUserPhoto)
                ShowPhoto(user.PhotoUrl, user.PhotoVersion);
        }

        /// <summary>
        /// Shows a crew (the crew picture style; the emblem comes from the thumbnail's styles).
        /// </summary>
        private void LoadCrew(Crew crew)
        {
            SetType(ImageType.Crew);
            _crew = crew;
        }

        private void ShowPhoto(string url, uint version)
        {
            if (string.IsNullOrEmpty(url))
                return;

            AddImage();
            if (_image.LoadedUrl == url && _image.LoadedVersion >= version)
                return;

            _ = _image.LoadAsync(new UIImage.Params { url = url, version = version, context = Context });
        }
    }
}
