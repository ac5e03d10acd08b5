/*
 * Shows a navigation screen that lists the rooms of one world, or of a geographic area, and lets
 * the world's owner create a new room. Instantiate pushes the view and hands the profile to Setup;
 * Bind reads that stored profile, so Setup has to have run first. Bind picks a directory provider
 * by geography, sets up the create button and its price, and starts a prefetch. Creating a room
 * checks the hosted-room cap, opens the world's container view, then presents a name form whose
 * confirm creates the world asynchronously. On success it navigates to the new world. The global
 * AppState.CurrentWorldContainer is cleared both on a navigation reset and on disposal.
 */
using UnityEngine.UIElements;
using Highrise.Haptics;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.Localization;

namespace Highrise.UI
{
    public partial class UIWorldDirectory : UINavigationView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldDirectory, VisualElement.UxmlTraits> { }

        [Bind] private VisualElement _creationContainer;
        [Bind] private VisualElement _createButton;
        [Bind] private VisualElement _createRoomPriceCaption;
        [Bind] private UICurrency _createPrice;
        [Bind] private UIDirectory _directory;

        /// <summary>
        /// Stored by Setup and read by Bind, the deletion handler and the creation flow.
        /// </summary>
        private WorldProfile _worldProfile;

        public static UIWorldDirectory Instantiate(WorldProfile worldProfile)
        {
            return UINavigation.Push<UIWorldDirectory>(v => v.Setup(worldProfile));
        }

        private void Setup(WorldProfile worldProfile)
        {
            _worldProfile = worldProfile;
        }

        protected override void Bind()
        {
            // When an owned room is deleted, the directory is bound to the same profile again so
            // the list reflects the deletion.
            SubscribeToYieldSignal<OwnedRoomDeleted>(OnHostedRoomDeleted);
            _directory.RegisterCallback<NavigationResetEvent>(e => AppState.CurrentWorldContainer = null);

            _destination = NavigationDestination.World;

            _directory.Bind(_worldProfile);

            _createButton.RegisterCallback<ClickEvent>(e => OnCreateRoomPressed());
            // The displayed price is the create-room entry's price for the current user's VIP
            // level.
            _createPrice.SetAmount(Economy.Config.Entry(EconomyProductIds.CreateRoom).GetPriceValue(User.Current.Vip));

            // Unspecified or Unknown geography lists the world by its id. Any other value, such as
            // a specific region, lists by area instead.
            switch (_worldProfile.Geography)
            {
                case Geography.Unspecified:
                case Geography.Unknown:
                    _directory.BindProvider(new UIWorldDirectoryProvider<UIWorldCell>(_worldProfile.Id));
                    break;

                default:
                    _directory.BindProvider(new UIWorldDirectoryAreaProvider<UIWorldCell>(_worldProfile.Geography));
                    break;
            }

            // The creation controls are shown only when the world is visitable and the current
            // user owns it.
            _creationContainer.SetDisplay(_worldProfile.IsVisitable && _worldProfile.IsOwner(User.Current));

            _directory.Prefetch();

        }

        private void OnHostedRoomDeleted(OwnedRoomDeleted signal)
        {
            _directory.Bind(_worldProfile);
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            AppState.CurrentWorldContainer = null;
        }

        private void OnCreateRoomPressed()
        {
            // Null OwnedRooms counts as zero. At or above User.MaxHostedRoomCount, the localized
            // limit message is shown with the current count in place of %s, and nothing is
            // created.
            var ownedRoomCount = User.Current.OwnedRooms?.Count ?? 0;
            if(ownedRoomCount >= User.MaxHostedRoomCount)
            {
                Notify.Message("hosted-room-max".Localized().Replace("%s", ownedRoomCount.ToString()));
                return;
            }

            // This guard runs after the cap check, so a missing profile is logged only when the
            // user is under the limit.
            if (_worldProfile == null)
            {
                DebugX.LogError($"{nameof(OnCreateRoomPressed)}: World Profile not resolved.");
                return;
            }

            // The world's container view is opened first, and the creation form is presented after
            // it.
            NavigateToWorldContainerView(_worldProfile);

            OpenCreateRoom();
        }

        private void OpenCreateRoom()
        {
            AppState.NavState = NavigationState.LoggedIn;

            // The form has one room-name field of 3 to 40 characters. The result is keyed by the
            // field's localized label, so the lookups below use the same localized string.
            ModalDialog.Present(new ModalDialog.FormData(
                confirmText: "button-create".Localized().ToUpper(),
                accessory: new UIImage(Art.UI_WORLD_CREATE(Art.ImageQualityLevel.High)),
                fields:
                new[]
                    {
                      new ModalDialog.FormField("form-room-name".Localized(),
                        placeholder: "form-room-name-placeholder".Localized(),
                        minLength: 3, maxLength: 40),
                  },
                onConfirm: async result =>
                {
                    // The context is disposed when the callback ends, including on the early
                    // returns.
                    using (var ctx = new AsyncContext())
                    {
                        var owner = await Economy.Config.NewEntityOwner(ctx);
                        var (world, error) = await Highrise.WorldProfile.CreateAsync(ctx, owner, result["form-room-name".Localized()]);

                        // Common_UnrecoverableError is checked before the general IsError branch,
                        // so this case gets the name-conflict message with the entered name in
                        // place of %s.
                        if (error.Is(Error.Common_UnrecoverableError))
                        {
                            Haptics.Playback.Failure();
                            Notify.Message("room-name-conflict".Localized().Replace("%s", result["form-room-name".Localized()]));
                            return;
                        }

                        if (error.IsError)
                        {
                            Haptics.Playback.Failure();
                            Notify.Message("notify-error-create-world".Localized().Replace("%s", error.ErrorMessage));
                            return;
                        }

                        // Only a successful creation reaches this point, and it navigates to the
                        // newly created world.
                        NavigateToWorldContainerView(world);
                    }
                }
            ));
        }
    }
}
