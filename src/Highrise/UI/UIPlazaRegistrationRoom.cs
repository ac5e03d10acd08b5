using System;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UIButton = Highrise.UI.UIButton;

namespace Highrise.UI
{
    /// <summary>
    /// Second registration step, where the user picks a starter room and then continues to the
    /// save-user-data page.
    /// </summary>
    public class UIPlazaRegistrationRoom : UINavigationView
    {
        [Bind] private UICollectionSection _section;
        [Bind] private UILabel _termsAndPrivacy;
        [Bind] private VisualElement _navigationRight;
        [Bind] private UIButton _doneButton;
        [Bind] private LoadingIndicator _loadingIndicator;
        [Bind] private UIImage _roomImage;

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPlazaRegistrationRoom, VisualElement.UxmlTraits> {}

        private NewUserInfo _newUserInfo;
        private Plaza.PlazaCreatorRoom _room;
        /// <summary>
        /// Passed to the notification permission view when a room is picked; nothing in this view
        /// assigns it.
        /// </summary>
        private AsyncContext _newUserContext;

        /// <summary> Factory method for UIPlazaRegistrationRoom view creation. </summary>
        /// <param name="newUserInfo"> Known new user onboarding information. </param>
        /// <param name="room"> Visual 3D representation of the room. </param>
        public static UIPlazaRegistrationRoom Instantiate(Highrise.NewUserInfo newUserInfo, Plaza.PlazaCreatorRoom room)
        {
            return Instantiate<UIPlazaRegistrationRoom>(
                CoreUI.UIDocumentFromResources("UI/Register/XML_UIPlazaRegistrationRoom"), c =>
                {
                    c._room = room;
                    // Store supplied data
                    c._newUserInfo = newUserInfo;
                });
        }

        protected override void Bind()
        {
            SetUpNavigationItem();
            SetUpCollection();

            // Terms and privacy disclaimer.
            SetUpTermsAndPrivacy();

            // Add listeners to all of the events.
            _doneButton.clicked += () => OnDone();

            SetLoading(false);
        }

        protected override void OnDisplayBegin() { }

        protected override void OnDisplayEnd() { }

        private void SetUpNavigationItem()
        {
        }

        private void SetUpCollection()
        {
            // The 310x210 tile size is multiplied by the UI pixels-per-unit, so tiles keep their
            // proportion across screen densities.
            var size = new Vector2(310, 210) * UIScaler.GetPixelsPerUnit();
            // One tile is built per index, and each index is looked up in StarterRoomData, so that
            // data must hold at least this many entries.
            _section.CreateItems(UINavigationController.Instance.Length, (root, i) =>
            {
                // Item Data from addressable.
                var data = StarterRoomData.Get(i);
                var button = root.Q<UIButton>();
                button.focusable = true;
                button.SetSelectable(true);
                button.style.width = size.x;
                button.style.height = size.y;
                // The room type is captured per tile, so each click selects the room its own tile
                // was built for.
                button.clicked += () => SelectRoom(data.type);

                // Remove the name container when name cannot be set
                if (!data.SetNameOption)
                {
                    // Tiles whose room cannot be renamed lose the name field entirely instead of
                    // only hiding it.
                    root.Q<VisualElement>("NameContainer").RemoveFromHierarchy();
                }

                // A null default image URI becomes an empty path, so LocalPath is never null.
                var image = new UIImage
                {
                    LocalPath = data.DefaultImageUri??"",
                    LoadingUss = UIImage.LoadingUssManaged,
                    style = { alignSelf = Align.Stretch, flexGrow = 1 },
                };

                // Room creator asset image
                image.RegisterValueChangedCallback(x => {
                    UpdateRoomImage();
                });

                // Image loading is fire-and-forget; the room image refreshes through the
                // value-changed callback once the image arrives.
                _ = image.LoadUIImageAsync();

                root.Q<VisualElement>("Image").Add(image);
            });
        }

        private void SetUpTermsAndPrivacy()
        {
            _termsAndPrivacy.ClearHyperlinks();
            _termsAndPrivacy.RegisterHyperlink("BROWSE_TERMSOFSERVICE", UrlService.TermsOfServiceUrl, OnLinkPress);
            _termsAndPrivacy.RegisterHyperlink("BROWSE_PRIVACYPOLICY", UrlService.PrivacyPolicyUrl, uri => ApplicationUtil.OpenUrl(uri), LinkColor.LightBlue);
        }

        private void OnLinkPress(string link)
        {
            ApplicationUtil.OpenUrl(link);
        }

        private void SelectRoom(fbs.networking.http.StarterRoomType roomType)
        {
            async Task Operation()
            {
                // Prepare to save room information.
                using var registrationContext = new AsyncContext();

                // The notification permission page is shown before the room request is sent, so it
                // appears even if the request later fails.
                Plaza.PlazaRegisterUIManager.Instance.ShowNotificationPermissionFromRegistrationRoom(_newUserContext);

                SetLoading(true);

                var hrService = await ModuleManager.Instance.GetModuleAsync<HighriseService>(registrationContext);
                // A null result counts as failure; the room visuals change only when the call
                // returns something.
                var success = await hrService.SetupRoom(roomType);
                if (success != null)
                {
                    // Assign visuals
                    _room.AssignRoomType(roomType);
                    _room.RegisterRoomType(roomType);
                }
                else
                {
                    await PopupUtil.OpenGenericOKPopup("IDS_CAPTION_ERROR", "IDS_NETWORK_ERROR", registrationContext);
                }
                SetLoading(false);
            }
            _ = Operation();
        }

        private void UpdateRoomImage()
        {
            // The room type is taken from the StarterRoomData entry at Index and compared against
            // each stored room option below.
            int roomType = (int)StarterRoomData.Get(Index).type;

            Sprite sprite = VisualElementExtensions.Load<Sprite>("Data/UI/Main/Home/ConfigLibrary/" + StarterRoomData.Get(Index).assetName + ".png");
            // If no sprite exists for this room's asset name, the image currently shown is kept as
            // the fallback.
            if (sprite == null)
            {
                sprite = _roomImage.sprite;
            }

            var targetImage = sprite.texture;

            // Try to find a user configured room image
            // Other mods can also apply config for other room types,
            // that is fine, might as well support that then too
            var imageData = ((NewUserInfoModel)_newUserInfo).RoomImageData;
            // The first stored entry whose option matches this room type and decodes as a PNG
            // replaces the default image.
            for (int i = 0; i < imageData.Length; i++)
            {
                // Add 1000 to the room option to get the wanted room type
                if (imageData[i].roomOption + 1000 != roomType)
                {
                    continue;
                }

                // Got data for this room type, try to it as a image
                // If gets here, but the texture is fall, do nothing
                // Could fall because selected room type is not correct.
                if (imageData[i].imgOption.TryGetPNGTexture(out var generatedTexture))
                {
                    targetImage = generatedTexture;
                    break;
                }
            }

            // The sprite always covers the 360x360 region at the texture's lower-left, centred
            // pivot, 100 pixels per unit; the texture must be at least that size.
            _roomImage.sprite = Sprite.Create(targetImage, new Rect(0, 0, 360, 360), new Vector2(0.5f, 0.5f), 100f);
        }
        private bool IsUsingRoom(fbs.networking.http.StarterRoomType roomType)
        {
            return false;
        }

        private void OnDone()
        {
            // Save selected image option
            var option = _section.View;
            ((NewUserInfoModel)_newUserInfo).Image = ((UIImage)option.Q<VisualElement>("Image").Children().FirstOrDefault()).sprite.texture;
            // The image chosen on the current tile is JPG-encoded and stored so the next page can
            // save it with the user data.
            var finalNameStatus = Util.EncodeJPG(((NewUserInfoModel)_newUserInfo).Image);
            ((NewUserInfoModel)_newUserInfo).ImageData = new UIImageOption
            {
                Data = finalNameStatus
            };

            // Go to the last page.
            SetLoading(true);
            // Loading stays on here; this view never turns it off after moving to the next page.
            Plaza.PlazaRegisterUIManager.Instance.ShowSaveUserData(_newUserInfo, false);
        }

        /// <summary>
        /// The index (in StarterRoomData) of the starter room the new user picked.
        /// </summary>
        private int Index => (int)_newUserInfo.RoomType;

        private void SetLoading(bool loading)
        {
            if (loading)
            {
                _loadingIndicator.Enable("plaza-registration-name-loading");
            }
            else
            {
                _loadingIndicator.Disable("plaza-registration-name-loading");
            }
        }
    }
}
