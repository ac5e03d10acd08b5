/*
 * A UI Toolkit element that shows a round user photo, a square crew image or the first member of a
 * user group, with an optional online dot and an activity badge on top. Each Load overload records
 * what is shown in _user, _crew and _userBeingLoaded and then starts an image load. SetType
 * switches the visual mode: it swaps the type USS class, clears _user and _crew, resets the image
 * and resizes it, so callers assign their user or crew only after it runs. UpdateOnlineIndicator
 * derives the dot from the flag, the current type and _user. Detaching from a panel or disposing
 * calls Unload, which returns the element to type None.
 */
using System;
using System.Threading.Tasks;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    ///     Displays an images of a user
    /// </summary>
    [LuaType(Serializable = false)]
    public partial class UIUserThumbnail : UIView, IUserCell<User>
    {
        /// <summary>
        /// USS class names; the image container, online indicator and badge also use theirs as
        /// element names, so stylesheets can match either the class or the name.
        /// </summary>
        private const string UssUserThumbnail = "user-thumbnail";
        private const string UssUserThumbnailOnlineIndicator = "user-thumbnail__online-indicator";
        private const string UssUserThumbnailOnline = "user-thumbnail--user-online";
        private const string UssUserThumbnailBadge = "user-thumbnail__badge";
        private const string UssUserThumbnailImageContainer = "user-thumbnail__image-container";

        /// <summary>
        /// Starts at None, the enum's default value, and SetType compares against it to skip
        /// restyling when the type does not change.
        /// </summary>
        private ImageType _imageType;
        private VisualElement _imageContainer;
        private UIImage _image;
        private Image _badge;

        /// <summary>
        /// _user and _crew are never both set by the Load overloads: the user load clears _crew,
        /// Load(Crew) clears _user, and SetType clears both.
        /// </summary>
        private User _user;
        private Crew _crew;
        /// <summary>The user whose photo the thumbnail shows; null for none.</summary>
        public User User => _user;
        private bool _showOnlineIndicator;
        private VisualElement _onlineIndicator;

        /// <summary>
        /// Id of the Load(string) lookup in progress. Every other Load sets it to empty, so a
        /// lookup that resumes and finds a different value knows a newer load replaced it and drops
        /// its result.
        /// </summary>
        private string _userBeingLoaded;

        /// <summary>
        /// Set by SetUserClickListener and SetCrewClickListener; a second call overwrites the
        /// earlier action rather than adding to it.
        /// </summary>
        private Action<User> _userClickAction;
        private Action<Crew> _crewClickAction;

        /// <summary>
        ///     Determines if this thumbnail shows the user online indicator
        /// </summary>
        public bool ShowOnlineIndicator
        {
            get => _showOnlineIndicator;
            set
            {
                // The equality guard avoids re-running UpdateOnlineIndicator when the value is
                // unchanged.
                if (_showOnlineIndicator == value)
                    return;

                _showOnlineIndicator = value;
                UpdateOnlineIndicator();
            }
        }

        public UIUserThumbnail()
        {
            AddToClassList(UssUserThumbnail);

            _userBeingLoaded = "";

            // Both children ignore picking, so pointer events land on the thumbnail itself.
            _imageContainer = new VisualElement
            {
                name = UssUserThumbnailImageContainer,
                pickingMode = PickingMode.Ignore,
            };
            _imageContainer.AddToClassList(UssUserThumbnailImageContainer);
            Add(_imageContainer);

            _image = new UIImage();
            _imageContainer.Add(_image);

            _onlineIndicator = new VisualElement
            {
                name = UssUserThumbnailOnlineIndicator,
                pickingMode = PickingMode.Ignore,
            };
            _onlineIndicator.AddToClassList(UssUserThumbnailOnlineIndicator);
            // The indicator is added after the image container, so it draws above the image.
            Add(_onlineIndicator);

            // Detaching unloads, so a thumbnail that is removed or recycled drops its image and
            // state; once it is attached again it stays blank until a new Load.
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
        }

        void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            Unload();
        }

        protected override void OnDispose()
        {
            Unload();
        }

        /// <summary>
        ///     Unloads the thumbnail and removes all data
        /// </summary>
        public void Unload() => SetType(ImageType.None);

        void OnUserUpdated(Highrise.Signals.UserUpdated signal)
        {
            // Only react on updates to the user and if the signal included the full profile
            if (_user == null || _user.Id != signal.userId || signal.profile == null)
                return;

            // Update merges the full profile into the user, and the dot is refreshed because
            // OnlineToday may be different afterwards.
            _user.Update(signal.profile);
            UpdateOnlineIndicator();
        }

        /// <summary>
        ///     Loads the thumbnail for the given player.
        /// </summary>
        /// <remarks>
        ///     This may load a direction image for the user.
        /// </remarks>
        [LuaIgnore]
        public void Load(IPlayer player)
        {
            // A crew player goes down the crew path. If the crew or user cannot be resolved, the
            // thumbnail is cleared rather than left showing an earlier image.
            if (player.IsCrew)
            {
                if (player.TryGetCrew(out var crew))
                    Load(crew);
                else
                    Unload();
            }
            else if (player.TryGetUser(out var user))
            {
                // A player's user is loaded with the player's facing direction and at normal
                // priority.
                Load(user, player.Direction, false);
            }
            else
            {
                Unload();
            }
        }

        /// <summary>
        ///     Loads the image thumbnail for the given user
        /// </summary>
        /// <param name="user">User to load</param>
        /// <param name="lowPriority">if TRUE, loading will use the low priority queue.</param>
        public void Load(User user, bool lowPriority = false)
        {
            // Clearing the pending id makes an earlier Load(string) that is still awaiting discard
            // its result. A profile photo_url wins and loads with version 0 and no priority hint.
            // Otherwise the avatar photo loads with PhotoVersion. If neither exists, nothing is
            // started and the current image stays.
            _userBeingLoaded = "";

            if (user.Profile != null && user.Profile.TryGetProperty("photo_url", out var directionProperty))
                Load(user, directionProperty.ToString(), null, 0);
            else if (user.HasUserPhoto)
                Load(user, null, SpriteLoaderHelper.PriorityHint.Avatar, user.PhotoVersion);
        }

        /// <summary>
        ///     Loads the image thumbnail for the given user id
        /// </summary>
        /// <param name="userId">user id to load</param>
        public void Load(string userId) => RunAsync(async ctx =>
        {
            // Set before the await so that any later Load can supersede this lookup.
            _userBeingLoaded = userId;

            // A user already in the cache loads at once, with lowPriority true.
            if (User.TryGet(userId, out var user))
                Load(user, true);
            else
            {
                var miniProfile = await MiniProfile.LoadAsync(userId);

                // Another load started while the lookup was pending; its content must stay.
                if (_userBeingLoaded != userId)
                    return;

                // A cancelled context clears the pending id and leaves the image untouched.
                if (ctx.IsCancelled)
                {
                    _userBeingLoaded = "";
                    return;
                }

                // A negative default_photo_version is treated as no photo, and the method returns
                // without loading.
                if (miniProfile.default_photo_version < 0)
                {
                    _userBeingLoaded = "";
                    return;
                }

                // Loads the signature photo by user id, using the avatar priority hint and the
                // mini profile's signature version.
                Load(userId, miniProfile.signature_photo_url, SpriteLoaderHelper.PriorityHint.Avatar,
                    miniProfile.signature_photo_version);
            }
        });

        /// <summary>
        ///     Loads the direction for the given user
        /// </summary>
        [LuaIgnore]
        public void Load(User user, fbs.geometry.IsoDirection direction, bool lowPriority)
        {
            _crew = null;
            _user = user;
            _userBeingLoaded = "";
            // The user's photo URL and version are recorded in MiniCache under the user id before
            // the image source is chosen.
            MiniCache.Set(user.Id, user.PhotoUrl, user.PhotoVersion);
            // A profile photo_url overrides the direction image. Without one, LoadDirection
            // renders the user facing the given iso direction.
            if (user.Profile != null && user.Profile.TryGetProperty("photo_url", out var photoUrl))
            {
                Load(_user, photoUrl.ToString(), null, 0);
            }
            else
            {
                LoadDirection(_user, direction, lowPriority);
            }

            // Runs after _user is set, so the dot reflects this user's OnlineToday.
            UpdateOnlineIndicator();
        }

        /// <summary>
        ///     Loads the crew image for the given crew
        /// </summary>
        public void Load(Crew crew)
        {
            _user = null;
            _crew = crew;
            _userBeingLoaded = "";

            // The online dot is not refreshed here, since only user thumbnails can show it.
            LoadCrew(crew);
        }

        public void SetUserClickListener(Action<User> action) => _userClickAction = action;
        public void SetCrewClickListener(Action<Crew> action) => _crewClickAction = action;

        /// <summary>
        ///     Loads a group of users, loading the first user available in the array
        /// </summary>
        public void Load(User[] users)
        {
            // A null or empty array clears the thumbnail.
            if (users == null || users.Length == 0)
            {
                Unload();
                return;
            }

            var firstUser = users[0];

            // SetType resets the image before loading. If the type is already Group, it returns
            // early and nothing is reset.
            SetType(ImageType.Group);
            // The outer load is not awaited. Its task delegate hands work to BonusImageLoader,
            // whose callback picks the final URL and version. A failure in the outer load is
            // logged and the default image is restored.
            _ = _image.LoadAsync(new UIImage.Params
            {
                url = firstUser.PhotoUrl,
                context = Context,
                task = async (ctx, url, name) =>
                {
                    // Only the first user in the group is loaded into the image.
                    var user = firstUser;
                    {
                        BonusImageLoader.LoadBonusImages(user, async () =>
                        {
                            uint userPhotoVersion = 0;
                            string userPhotoUrl = null;
                            // Source precedence: an ImagePersister entry with its saved version,
                            // then the profile photo_url at version 0, then the user's PhotoUrl
                            // and PhotoVersion.
                            if (ImagePersister.TryGet(user.Id, out var savedImage))
                            {
                                userPhotoVersion = savedImage.version;
                                userPhotoUrl = savedImage.url;
                            }
                            else if (user.Profile is { photo_url: { } })
                            {
                                userPhotoVersion = 0;
                                userPhotoUrl = user.Profile.photo_url;
                            }
                            else
                            {
                                userPhotoVersion = user.PhotoVersion;
                                userPhotoUrl = user.PhotoUrl;
                            }

                            // A bust bonus image replaces the base photo; failing that, a
                            // full-body bonus image does. The version comes from the matching
                            // bonus version value or is 31 times the base version. For example,
                            // base version 4 with no bust version gives 124.
                            if (user.TryGetBonusValue("URL_BUST", out var bustImgUrl))
                            {
                                int profilBonusVersion =
                                    (int)(user.TryGetBonusValue("IMAGE_URL_BUST_VERSION", out var version)
                                        ? version
                                        : 31 * userPhotoVersion);
                                userPhotoUrl = bustImgUrl;
                                userPhotoVersion = (uint)profilBonusVersion;
                            }
                            else if (user.TryGetBonusValue("IMAGE_URL_FULLBODY", out var bodyImgUrl))
                            {
                                int profilBonusVersion =
                                    (int)(user.TryGetBonusValue("IMAGE_URL_FULLBODY_VERSION", out var version)
                                        ? version
                                        : 31 * userPhotoVersion);
                                userPhotoUrl = bodyImgUrl;
                                userPhotoVersion = (uint)profilBonusVersion;
                            }

                            // The reload is skipped when the chosen URL is already loaded and its
                            // version is at least the queue version. With the same URL and version
                            // 124, a queue version of 100 returns early, while 130 reloads.
                            int storeUserVersion = (int)ImagePersister.GetQueueVersion();

                            if (userPhotoUrl == _image.LoadedUrl && (int)userPhotoVersion >= storeUserVersion)
                                return;

                            // The inner load uses a no-op task and broadcast. Errors are reported
                            // through onError and the catch as warnings only, so the previous
                            // image stays.
                            try
                            {
                                // broadcast is set on this load; failures are only logged.
                                await _image.LoadAsync(new UIImage.Params
                                {
                                    url = userPhotoUrl,
                                    context = ctx,
                                    broadcast = true,
                                    version = userPhotoVersion,
                                    task = (_, _, _) => Task.CompletedTask,
                                    onError = exception =>
                                    {
                                        Debug.LogWarning(
                                            $"Error loading user group image: [user={user.Id}] [url={userPhotoUrl}] {exception}");
                                    },
                                });
                            }
                            catch (Exception e)
                            {
                                Debug.LogWarning(e);
                            }
                        }, !user.IsMe);
                    }
                },
                onError = exception =>
                {
                    Debug.LogWarning($"Error loading user thumbnail group: [users={users.Length}] {exception}");
                    _image.RestoreDefault();
                },
            });
        }

        const string TypeClassUser = "user";
        const string TypeClassCrew = "crew";
        const string TypeClassGroup = "group";

        void SetType(ImageType type)
        {
            // Returning early on the same type also means _user and _crew are not cleared and the
            // image is not reset.
            if (_imageType == type)
                return;

            // The previous type's USS class is removed before the new one is added, so only one
            // type class is present at a time.
            if (_imageType != ImageType.None)
            {
                switch (_imageType)
                {
                    case ImageType.User:
                        RemoveFromClassList(TypeClassUser);
                        break;
                    case ImageType.Crew:
                        RemoveFromClassList(TypeClassCrew);
                        break;
                    case ImageType.Group:
                        RemoveFromClassList(TypeClassGroup);
                        break;
                    case ImageType.None: break;
                }
            }

            _imageType = type;
            // Clearing here is why every Load assigns _user or _crew only after SetType.
            _user = null;
            _crew = null;

            _image.RestoreDefault();

            if (_imageType != ImageType.None)
            {
                switch (_imageType)
                {
                    case ImageType.User:
                        // The panel-display-thumb-middle class also sizes the element itself, 93
                        // around an 89 image. Otherwise the image is 85 and the element's own size
                        // is left to the stylesheet. A radius of 45 on an image of 85 to 89 gives
                        // a circle.
                        if (this.ClassListContains("panel-display-thumb-middle"))
                        {
                            this.style.width = 93f;
                            this.style.height = 93f;
                            _image.style.width = 89;
                            _image.style.height = 89;
                        }
                        else
                        {
                            _image.style.width = 85;
                            _image.style.height = 85;
                        }


                        _image.ScaleMode = ScaleMode.ScaleToFit;
                        _image.style.borderTopLeftRadius = 45;
                        _image.style.borderTopRightRadius = 45;
                        _image.style.borderBottomLeftRadius = 45;
                        _image.style.borderBottomRightRadius = 45;

                        AddToClassList(TypeClassUser);
                        break;
                    case ImageType.Crew:
                        // A crew image is a 100 square with corners rounded to 5, cropped to fill
                        // instead of fitted.
                        if (this.ClassListContains("panel-display-thumb-middle"))
                        {
                            this.style.width = 104f;
                            this.style.height = 104f;
                            _image.style.width = 100;
                            _image.style.height = 100;
                        }
                        else
                        {
                            _image.style.width = 100;
                            _image.style.height = 100;
                        }

                        _image.style.borderTopLeftRadius = 5;
                        _image.style.borderTopRightRadius = 5;
                        _image.style.borderBottomLeftRadius = 5;
                        _image.style.borderBottomRightRadius = 5;

                        _image.ScaleMode = ScaleMode.ScaleAndCrop;
                        AddToClassList(TypeClassCrew);
                        break;
                    case ImageType.Group:
                        // Group uses the same circular sizing as User and differs only in its USS
                        // class.
                        if (this.ClassListContains("panel-display-thumb-middle"))
                        {
                            this.style.width = 93f;
                            this.style.height = 93f;
                            _image.style.width = 89;
                            _image.style.height = 89;
                        }
                        else
                        {
                            _image.style.width = 85;
                            _image.style.height = 85;
                        }
                        _image.ScaleMode = ScaleMode.ScaleToFit;
                        _image.style.borderTopLeftRadius = 45;
                        _image.style.borderTopRightRadius = 45;
                        _image.style.borderBottomLeftRadius = 45;
                        _image.style.borderBottomRightRadius = 45;
                        AddToClassList(TypeClassGroup);
                        break;
                }
            }

            // Refreshing after every type change hides the dot for None, Crew and Group.
            UpdateOnlineIndicator();
        }

        void UpdateOnlineIndicator()
        {
            // Hidden first, then shown only when the flag is on, the type is User, and a non-null
            // _user is OnlineToday.
            _onlineIndicator.style.display = DisplayStyle.None;

            if (!_showOnlineIndicator)
                return;

            switch (_imageType)
            {
                case ImageType.User:
                    _onlineIndicator.style.display =
                        _user != null && _user.OnlineToday
                            ? DisplayStyle.Flex
                            : DisplayStyle.None;
                    break;
                default:
                    _onlineIndicator.style.display = DisplayStyle.None;
                    break;
            }
        }

        /// <summary>
        /// Binding for recycled list cells: bind loads the user at normal priority, and unbind
        /// clears the thumbnail.
        /// </summary>
        void IUserCell<User>.BindUser(User user) => Load(user, false);
        void IUserCell<User>.UnbindUser() => Unload();

        void AddImage()
        {
            // Re-adds the image only when it has no parent, so repeated calls do not move it
            // inside the container.
            if (_image.parent == null)
                _imageContainer.Add(_image);
        }

        void ConfigureImage()
        {
            _image.ScaleMode = ScaleMode.ScaleAndCrop;
        }

        /// <summary>
        ///     Clears the badge from the user thumbnail
        /// </summary>
        [LuaIgnore]
        public void ClearBadge()
        {
            // Removing the badge and nulling the field means the next SetBadge builds a fresh
            // badge.
            if (_badge == null)
                return;

            _badge.RemoveFromHierarchy();
            _badge = null;
        }

        Image CreateBadge()
        {
            // The badge is created once, appended after the image container so it draws on top,
            // and reused by later SetBadge calls.
            if (_badge == null)
            {
                _badge = new Image
                {
                    pickingMode = PickingMode.Ignore,
                    scaleMode = ScaleMode.ScaleAndCrop,
                    name = UssUserThumbnailBadge,
                }.WithClass(UssUserThumbnailBadge);
                Add(_badge);
            }

            return _badge;
        }

        /// <summary>
        ///     Adds or updates the user thumbnail badge based on the provided activity type
        /// </summary>
        [LuaIgnore]
        public void SetBadge(fbs.user.ActivityType activityType)
        {
            var badge = CreateBadge();

            // Maps each activity type to an icon class; types without a case fall back to the same
            // mail icon as Message.
            switch (activityType)
            {
                case fbs.user.ActivityType.FriendRequest:
                    badge.SetIcon("icon-acquaintance");
                    break;
                case fbs.user.ActivityType.Message:
                    badge.SetIcon("icon-mail");
                    break;
                case fbs.user.ActivityType.Achievement:
                    badge.SetIcon("icon-achievement");
                    break;
                case fbs.user.ActivityType.PieceAcquired:
                    badge.SetIcon("icon-reveal");
                    break;
                case fbs.user.ActivityType.Certificate:
                    badge.SetIcon("icon-certificate");
                    break;
                case fbs.user.ActivityType.RoomLayout:
                    badge.SetIcon("icon-group-room");
                    break;
                case fbs.user.ActivityType.RoomLike:
                    badge.SetIcon("icon-group-room-like");
                    break;
                case fbs.user.ActivityType.Invite:
                    badge.SetIcon("icon-invite");
                    break;
                default:
                    // Show a message icon by default
                    badge.SetIcon("icon-mail");
                    break;
            }
        }

        /// <summary>
        ///     Loads an icon for the thumbnail by class name
        /// </summary>
        [LuaIgnore]
        public void LoadIcon(string className)
        {
            SetType(ImageType.None);
        }

        /// <summary>
        /// Lets UXML create the thumbnail and apply the traits below.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIUserThumbnail, UxmlTraits>
        {
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            /// <summary>
            /// The online-indicator attribute defaults to false.
            /// </summary>
            readonly UxmlBoolAttributeDescription _onlineIndicator = new UxmlBoolAttributeDescription
            {
                name = "online-indicator", defaultValue = false,
            };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                var thumb = ((UIUserThumbnail)ve);

                // The property is applied only when the attribute is present in the UXML, so the
                // thumbnail's own default stays otherwise.
                if (_onlineIndicator.TryGetValueFromBag(bag, cc, out bool showOnlineIndicator))
                    thumb.ShowOnlineIndicator = showOnlineIndicator;
            }
        }

        /// <summary>
        /// None is listed first, so a new thumbnail starts with no type and no type class.
        /// </summary>
        private enum ImageType
        {
            None,
            User,
            Crew,
            Group,
        }
    }
}
