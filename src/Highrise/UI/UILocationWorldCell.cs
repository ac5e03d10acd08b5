/*
 * Renders one world entry in a directory list as a recyclable cell and routes taps on it.
 * Instantiate creates the cell for the List style, and Bind wires the click, the context click and
 * the OwnedRoomUpdated subscription. BindWorld fills labels, badges, expiration and price from a
 * WorldInfo each time the cell is given an entry, and PrepareForReuse clears the per-entry state
 * between entries. Expiration and price are re-read from the client's entitlement data whenever an
 * OwnedRoomUpdated signal arrives, so they are refreshed without a rebind. A press opens the world
 * profile, travels to an owned room or calls the caller's tap callback, while a long press opens a
 * choice dialog; both first report an ad click when ad metadata is bound.
 */
using Highrise.Localization;
using fbs.shop;
using System;
using System.Linq;
using System.Threading.Tasks;
using HighriseBackend;
using Highrise.Client.Signals;
using Highrise.Client.UIElementsExtensions;
using Highrise.Lib.Signals;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using CaltaNia.Tweening;
using para;
using para.Analytics;
using para.Async;
using para.Design;
using para.UI;
using Highrise.Lib.Tracking;
using Highrise.Client;
using Highrise.Studio;
using JetBrains.Annotations;
using Debug = UnityEngine.Debug;

namespace Highrise.UI
{
    public partial class UILocationWorldCell : UIRecyclableCell, ITrackableCell, IPreloadedCell
    {        
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UILocationWorldCell, UxmlTraits> { }

        /// <summary>
        /// USS classes toggled on the price and expiration containers. The code here only removes
        /// the middle/last pair, while the red class marks an expiration close to its end: under 24
        /// hours for a subscription, under 14 days for a discount.
        /// </summary>
        private const string UssLocationWorldCellMiddle = "location-world-cell-middle";
        private const string UssLocationWorldCellLast = "location-world-cell-last";
        private const string UssLocationWorldCellRedExpiration = "location-world-cell-red-expiration";
        
        /// <summary>
        /// Elements of the cell's layout marked with [Bind]; Bind hides the stats, price,
        /// expiration and sponsored elements before any world is shown.
        /// </summary>
        [Bind] private UILocationBase _location;
        [Bind] private UILabel _name;
        [Bind] private UILabel _description;
        [Bind] private UILabel _avatarCount;
        [Bind] private VisualElement _userScoreIcon; 
        [Bind] private UILabel _likesCount;
        [Bind] private VisualElement _expirationContainer;
        [Bind] private UILabel _expirationLabel;
        [Bind] private VisualElement _statsContainer;
        [Bind] private UILabel _sponsoredLabel;
        [Bind] private VisualElement _languageBadge;
        [Bind] private UILabel _language;
        [Bind] private VisualElement _eighteenPlusBadge;
        [Bind] private VisualElement _priceContainer;
        [Bind] private UILabel _priceLabel;
        [Bind] private UIImage _priceIcon;
        
        /// <summary>
        /// _style is set only by Instantiate; _adsTracker may stay null, which LogAdImpression and
        /// LogAdClick both tolerate.
        /// </summary>
        private DirectorySectionStyle _style;
        private AdsTracker _adsTracker;

        /// <summary>
        /// Per-entry state written by BindWorld and cleared by PrepareForReuse; OnRoomUpdated uses
        /// a null _world to skip cells that currently show nothing.
        /// </summary>
        private WorldInfo _world;
        private Action<ILocationInfo> _onTap;
        
        private bool _shouldShowSponsoredLabel;
        
        /// <summary>
        /// Stored even for GovernmentAd entries, for which BindWorld stops before touching the
        /// view.
        /// </summary>
        private IDirectoryProviderEntry.DisplayType _displayType;
        
        private AdMetadata _adMetadata;
        private string _customCaption;
        
        public static UILocationWorldCell Instantiate(DirectorySectionStyle style, AdsTracker adsTracker)
        {
            // Only the List style is supported: any other style fails the assertion and the method
            // returns null, so callers must pass List.
            if (style == DirectorySectionStyle.List)
            {
                // This is a cell that's created only by code, and only in the directory list.  It's data
                // is always initialized before being displayed.
                var cell = Instantiate<UILocationWorldCell>();

                cell.name = "Cell-World-UILocationWorldCell";
                
                cell._style = style;
                cell._adsTracker = adsTracker;

                return cell;
            }

            Debug.Assert(style == DirectorySectionStyle.List);
            return null;
        }

        protected override void Bind ()
        {
            // Containers start hidden, so a new cell shows none of them until BindWorld,
            // UpdatePrice or UpdateExpiration decides to display them.
            _statsContainer.HideInstantly();
            _priceContainer.HideInstantly();
            _expirationContainer.HideInstantly();
            _sponsoredLabel.HideInstantly();
            
            // A plain click goes to OnPress and a context click to OnLongPress.
            hostView.AddManipulator(new Clickable(OnPress));
            hostView.RegisterCallback<ContextClickEvent>(_ => OnLongPress());
            
            _priceContainer.AttachMultitouchFeedback();

            // Subscribed here and unsubscribed in OnDispose; the handler runs for every room
            // update, so it must tolerate a cell with no world bound.
            GameClient.Current.Signal.Subscribe<OwnedRoomUpdated>(OnRoomUpdated);
        }

        public AdMetadata AdMetadata => _adMetadata;

        /// <summary>
        /// LogAdImpression uses the metadata passed here rather than the bound _adMetadata.
        /// </summary>
        public void OnAdViewed(AdMetadata adMetadata)
        {
            LogAdImpression(adMetadata);
        }

        /// <summary>
        /// Refreshes only the ownership-dependent parts, expiration and price, from the current
        /// entitlement data; labels, badges and description stay as BindWorld set them.
        /// </summary>
        private void OnRoomUpdated(OwnedRoomUpdated signal)
        {
            if (_world == null)
                return;

            UpdateExpiration(_world);
            UpdatePrice(_world);
        }
        
        /// <summary>
        /// Populates the cell for one world. Order matters: the expiration container is reset (red
        /// class removed, hidden) before UpdateExpiration, because that method only adds the red
        /// class and only shows the container, so a recycled cell would otherwise keep the previous
        /// world's state.
        /// </summary>
        public void BindWorld(WorldInfo info,
            IDirectoryProviderEntry.DisplayType displayType = IDirectoryProviderEntry.DisplayType.Default,
            AdMetadata adMetadata = null, 
            string customCaption = null,  
            bool shouldShowSponsoredLabel = false, 
            Action<ILocationInfo> onTap = null)
        {
            _world = info;
            _displayType = displayType;
            
            // Government ads keep only _world and _displayType; labels, callbacks and ad metadata
            // are not updated for them.
            if (IDirectoryProviderEntry.DisplayType.GovernmentAd == _displayType)
                return;
            
            _adMetadata = adMetadata;
            _customCaption = customCaption;
            _shouldShowSponsoredLabel = shouldShowSponsoredLabel;
            
            _onTap = onTap;

            _sponsoredLabel.SetDisplay(_shouldShowSponsoredLabel);

            _expirationContainer.RemoveFromClassList(UssLocationWorldCellRedExpiration);
            _expirationContainer.HideInstantly();

            _location.BindWorld(_world.profile);
            _name.text = _world.profile.name;
            // The class name embeds the world name but is enabled only when that name is empty, so
            // the only class ever turned on is "placeholder-"; for a name such as "Park" the class
            // "placeholder-Park" is turned off.
            hostView.EnableInClassList($"placeholder-{_world.profile.name}", _world.profile.name.Length == 0);
            
            UpdateExpiration(_world);
            UpdatePrice(_world);

            // A non-empty custom caption replaces the world's own description; null and "" both
            // fall back to it.
            _description.text = !string.IsNullOrEmpty(_customCaption) ? _customCaption : _world.Description;

            // Display age restriction icon, if applicable
            var age = _world.tags?.age ?? AgeTag.Adult;
            // Missing tags count as Adult, so a world without tags shows the 18+ badge.
            _eighteenPlusBadge.SetDisplay(age == AgeTag.Adult);

            // Display language badge, if applicable.
            var language = _world.tags?.language;
            SetupLanguage(language);
        }
        
        /// <summary>
        /// The badge is shown for any non-null code. Matching is exact and case-sensitive; "pt" and
        /// "pt-BR" both show PT, and "ar" shows ARAB.
        /// </summary>
        void SetupLanguage([CanBeNull] string language)
        {
            _languageBadge.SetDisplay(language != null);

            switch (language)
            {
                case null:
                    break;

                case "en":
                    _language.text = "EN";
                    break;

                case "es":
                    _language.text = "ES";
                    break;

                case "pt":
                    _language.text = "PT";
                    break;

                case "de":
                    _language.text = "DE";
                    break;

                case "fr":
                    _language.text = "FR";
                    break;

                case "tr":
                    _language.text = "TR";
                    break;

                case "zh":
                    _language.text = "ZH";
                    break;

                case "ja":
                    _language.text = "JA";
                    break;

                case "ko":
                    _language.text = "KO";
                    break;

                case "pt-BR":
                    _language.text = "PT";
                    break;

                case "it":
                    _language.text = "IT";
                    break;

                case "nl":
                    _language.text = "NL";
                    break;

                case "ar":
                    _language.text = "ARAB";
                    break;
            }
        }
        
        /// <summary>
        /// Shows the remaining time either for a subscription whose cancellation was requested or
        /// for a catalog discount. The provider depends on the viewer's role in the current room:
        /// owners read EntitlementDiscount and everyone else reads Entitlement. A null provider
        /// leaves the container unchanged.
        /// </summary>
        void UpdateExpiration(WorldInfo info)
        {
            var provider = GameClient.Current.Room.Role != UserRole.Owner ?
                GameClient.Entitlement : GameClient.EntitlementDiscount;

            if (provider == null)
                return;

            var subscription = provider.Subscriptions.FirstOrDefault(s => s.roomId == _world.Id);
            if (subscription is {status: SubscriptionStatus.CancelRequested})
            {
                _expirationContainer.SetDisplay();
                
                // The server time is awaited on a thread-pool task, so every element change is
                // sent back through RunOnMainThread. Example: an end date 10 hours ahead gives
                // diff.TotalHours = 10, which is under 24, so the red class is added.
                Task.Run(async () =>
                {
                    var diff = subscription.expiration.period.endDate - await GameClient.AsyncTime.UtcNow();

                    HcUtils.RunOnMainThread(() =>
                    {
                        if (diff.TotalHours < 24)
                            _expirationContainer.AddToClassList(UssLocationWorldCellRedExpiration);
                        _expirationLabel.text = LocalizationManager.LocalizeWithArguments($"date_left", DateTimeUtils.Format(diff));
                    });
                });
                
                // A cancel-requested subscription takes precedence, so the discount path below is
                // skipped.
                return;
            }
            
            // Without a catalog entry that has prices there is no discount to show; the position
            // classes are stripped from the price container here, as in UpdatePrice.
            var ownedRoom = GameClient.Current.Room.Entitlement.Catalog.FirstOrDefault(x => x.RoomId == _world.Id);
            if (ownedRoom == null || ownedRoom.Prices == null || ownedRoom.Prices.Length == 0)
            {
                _priceContainer.RemoveFromClassList(UssLocationWorldCellMiddle);
                _priceContainer.RemoveFromClassList(UssLocationWorldCellLast);
                return;
            }

            // Remaining discount time measured against the client clock. Example: 3 days left adds
            // the red class, while 20 days left shows the label in its normal style.
            var discountPeriod = ownedRoom.DiscountPriceEndTime - GameClient.Time;

            HcUtils.RunOnMainThread(() =>
            {
                if (discountPeriod != null)
                {
                    if (discountPeriod.TotalDays < 14)
                        _expirationContainer.AddToClassList(UssLocationWorldCellRedExpiration);
                    
                    _expirationContainer.SetDisplay();
                    _expirationLabel.text = LocalizationManager.LocalizeWithArguments($"date_left", DateTimeUtils.Format(discountPeriod));
                }
            });
        }
        
        /// <summary>
        /// Hides the price first, then shows it only for a catalog entry whose first price is not
        /// zero gold. One price with SalePriceInGold of -1 shows either a coins amount (when
        /// PriceInGold equals GoldConversion) or a per-period subscription amount. One price with a
        /// sale price shows that sale price in coins. Several prices show the entry's DetailText
        /// with the subscription icon.
        /// </summary>
        void UpdatePrice(WorldInfo info)
        {
            _priceContainer.HideInstantly();

            var ownedRoom = GameClient.Current.Room.Entitlement.Catalog.FirstOrDefault(x => x.RoomId == _world.RoomId);
            if (ownedRoom == null ||  ownedRoom.Prices == null || ownedRoom.Prices.Length == 0)
            {
                _priceContainer.RemoveFromClassList(UssLocationWorldCellMiddle);
                _priceContainer.RemoveFromClassList(UssLocationWorldCellLast);
                return;
            }
            
            // Owned by visiting client, already owned, or subscribed by visiting client
            var isOwnedRoom = ownedRoom.Prices[0].PriceInGold == 0;
            if (isOwnedRoom)
            {
                _priceContainer.RemoveFromClassList(UssLocationWorldCellMiddle);
                _priceContainer.RemoveFromClassList(UssLocationWorldCellLast);
                return;
            }

            _priceContainer.SetDisplay();

            var is1Price = ownedRoom.Prices.Length == 1;
            // Example: Prices = [{PriceInGold 500, SalePriceInGold -1, GoldConversion 500}] takes
            // this branch and shows the coins icon with 500. The same entry with GoldConversion
            // 400 shows the subscription icon and the v2_v1per text with 500.
            if (is1Price && ownedRoom.Prices[0].SalePriceInGold == -1)
            {
                // Owned from different account
                if (ownedRoom.Prices[0].PriceInGold == ownedRoom.Prices[0].GoldConversion)
                {
                    _priceIcon.image = DS2.Icons.ItemCoins;
                    _priceLabel.text = LocalizationManager.LocalizeWithArguments($"v2_coins", ownedRoom.Prices[0].PriceInGold.GetReadableValue(Language.CurrentLanguage));
                }
                // Subscription
                else
                {
                    _priceIcon.image = DS2.Icons.ItemSubscriptionGold;
                    _priceLabel.text = LocalizationManager.LocalizeWithArguments($"v2_v1per", ownedRoom.Prices[0].PriceInGold.GetReadableValue(Language.CurrentLanguage));
                }
            }
            else
            {
                if (is1Price)
                {
                    // A single price reaches here only when SalePriceInGold is not -1, so the sale
                    // price is shown; e.g. PriceInGold 500 with SalePriceInGold 300 displays 300.
                    var price = ownedRoom.Prices[0].SalePriceInGold == -1 ? ownedRoom.Prices[0].PriceInGold : ownedRoom.Prices[0].SalePriceInGold;
                    _priceIcon.image = DS2.Icons.ItemCoins;
                    _priceLabel.text = LocalizationManager.LocalizeWithArguments($"v2_coins", price.GetReadableValue(Language.CurrentLanguage));
                }
                else
                {
                    _priceIcon.image = DS2.Icons.ItemSubscriptionGold;
                    // With two or more prices, the formatting is left to the catalog entry's
                    // DetailText.
                    _priceLabel.text = ownedRoom.DetailText(isToday: true);
                }
            }
        }
        
        /// <summary>
        /// The ad click is logged before any navigation, on every press. Owners of the current room
        /// open the world's profile. Other viewers travel directly when the world has any catalog
        /// entry, and otherwise hand the world to _onTap, which may be null.
        /// </summary>
        private void OnPress()
        {
            LogAdClick();
            
            if (GameClient.Current.Room.Role == UserRole.Owner)
                OpenWorldProfile();
            else
            {
                var ownedRoom = GameClient.Current.Room.Entitlement.Catalog.FirstOrDefault(x => x.RoomId == _world.RoomId);
                var isOwnedRoom = ownedRoom != null;

                if (isOwnedRoom)
                    JoinOwnedRoom(_world);
                else
                    _onTap?.Invoke(_world);
            }
        }
        
        /// <summary>
        /// Builds a two-option choice dialog whose options depend on the viewer's role in the
        /// current room. OnDismiss treats result 1 and 2 as the first and second option and returns
        /// on 0.
        /// </summary>
        private void OnLongPress()
        {
            LogAdClick();
            
            if (GameClient.Current.Room.Role == UserRole.Owner)
            {
                const string menuOptionOtherRoom = "menu_directory_filter1_block_others_from_entering";
                const string menuOptionFriendsOnlyRoom = "menu_directory_filter1_allow_only_friends";

                var menuOptions = new[] { menuOptionOtherRoom, menuOptionFriendsOnlyRoom };
                var context = new UIChoiceDialogArgs
                {
                    Location = UIElementLocation.Background,
                    Choices = menuOptions,
                    OnDismiss = result =>
                    {
                        // Either option toggles the cell's hidden state. The notification key then
                        // comes from the new state plus the lowercased room visibility; e.g.
                        // hiding a room with visibility "Friends" gives
                        // menu_directory_hidden_location_type_friends.
                        if (result == 0)
                            return;

                        if (UIVisibility.Instance.IsCellHidden(_world.Id.ToString()))
                            UIVisibility.Instance.UnhideCell(_world.Id.ToString());
                        else
                            UIVisibility.Instance.HideCell(_world.Id.ToString());

                        var messageKeyPrefix = UIVisibility.Instance.IsCellHidden(_world.Id.ToString()) ? "menu_directory_hidden_location_type_" : "menu_directory_visible_location_type_";
                        var messageKey = $"{messageKeyPrefix}{_world.roomAttributes.visibility.ToLower()}";
                        GameClient.UINotificationManager.ShowHiddenLocationNotification(LocalizationManager.Localize(messageKey));
                    },
                    Cells = (location, choices) =>
                    {
                        var menuOptionId = choices[location.indexPath.index];
                        var menuOptionText = LocalizationManager.Localize(menuOptionId);

                        location.BindText(menuOptionText);
                        // An option is hidden when its key, after the block prefix and
                        // from_entering suffix are removed, equals the lowercased visibility. The
                        // first key reduces to "others", so it is hidden for visibility "others".
                        // The second key contains neither part and stays whole.
                        location.SetDisplayHidden(_world.roomAttributes.visibility.ToLower() ==
                                                  menuOptionId.Replace("menu_directory_filter1_block_", "").Replace("_from_entering", ""));
                    }
                };
                GameClient.UIDialogsManager.ShowChoiceDialog(context);
            }
            else
            {
                // The owner's username, when present, is appended to both keys; e.g. username "x"
                // gives menu_directory_block_user_x, and an empty username gives the plain key.
                var menuOptionBlock = $"menu_directory_block_user{(string.IsNullOrEmpty(_world.ownerInfo.username) ? "" : $"_{_world.ownerInfo.username}")}";
                var menuOptionUnblock = $"menu_directory_unblock_user{(string.IsNullOrEmpty(_world.ownerInfo.username) ? "" : $"_{_world.ownerInfo.username}")}";

                // The block state is read once, when the menu opens; the option label, the
                // selection marks and the OnDismiss branch all use this captured value.
                var isBlocked = GameClient.UserRelationship.IsBlocked(_world.ownerInfo.userId, out _);

                var menuOptions = new[]
                {
                    isBlocked ? menuOptionUnblock : menuOptionBlock,
                    UIVisibility.Instance.IsCellHidden(_world.Id.ToString()) ? "menu_directory_location_not_interested_cancel" : "menu_directory_location_not_interested"
                };

                var context = new UIChoiceDialogArgs
                {
                    Location = UIElementLocation.Background,
                    Choices = menuOptions,
                    OnDismiss = result =>
                    {
                        if (result == 0)
                            return;

                        // Option 2 toggles the not-interested state: an already hidden cell is
                        // unhidden, otherwise it is hidden, each with its own notification. Option
                        // 1 blocks or unblocks the owner according to the captured isBlocked.
                        if (result == 2 && UIVisibility.Instance.IsCellHidden(_world.Id.ToString()))
                        {
                            UIVisibility.Instance.UnhideCell(_world.Id.ToString());
                            GameClient.UINotificationManager.ShowHiddenLocationNotification(LocalizationManager.Localize("menu_directory_visible_location"));
                            return;
                        }

                        if (result == 2)
                        {
                            UIVisibility.Instance.HideCell(_world.Id.ToString());
                            GameClient.UINotificationManager.ShowHiddenLocationNotification(LocalizationManager.Localize("menu_directory_hidden_location_text"));
                        }
                        else if (result == 1)
                        {
                            if (!isBlocked)
                                GameClient.UserRelationship.BlockUser(_world.ownerInfo.userId, _world.ownerInfo.username);
                            else
                                GameClient.UserRelationship.UnblockUser(_world.ownerInfo.userId, _world.ownerInfo.username);
                        }
                    },
                    Cells = (location, choices) =>
                    {
                        var menuOptionId = choices[location.indexPath.index];
                        var menuOptionText = LocalizationManager.Localize(menuOptionId);

                        location.BindText(menuOptionText);
                        // The first option is always marked selected, since it is the unblock key
                        // exactly when isBlocked and the block key otherwise. The second is marked
                        // only when the cell is hidden and its key is the cancel variant.
                        location.SetSelected(isSelected: 
                                                 isBlocked && menuOptionId.Equals(menuOptionUnblock) || 
                                                !isBlocked && menuOptionId.Equals(menuOptionBlock) ||
                                                UIVisibility.Instance.IsCellHidden(_world.Id.ToString()) && menuOptionId.EndsWith("cancel"));
                    }
                };
                GameClient.UIDialogsManager.ShowChoiceDialog(context);
            }
        }

        private void OpenWorldProfile()
        {
            GameClient.UIDialogsManager.PushScreen(Highrise.Client.PolicyConstants.Dialogs.Directory.WorldProfile, new WorldProfileViewDialogPayload(_world.profile));
        }
        
        /// <summary>
        /// Clears the callback, world, ad metadata and caption, so a recycled cell neither
        /// refreshes on OnRoomUpdated nor logs ad clicks for its previous entry before the next
        /// BindWorld.
        /// </summary>
        public override void PrepareForReuse ()
        {
            _onTap = null;
            _world = null;
            _adMetadata = null;
            _customCaption = null;
        }

        /// <summary>
        /// Pairs with the subscription made in Bind.
        /// </summary>
        protected override void OnDispose()
        {
            GameClient.Current.Signal.Unsubscribe<OwnedRoomUpdated>(OnRoomUpdated);
        }
        
        /// <summary>
        /// Travels to the world's room and reacts to the result. A success without a travel
        /// response shows the validation panel, whose tap forwards to _onTap. A success with a
        /// response publishes a hosted-room request; if that does not fault, the method refreshes
        /// the current room and fetches its RoomInfo to decide on the attract-mode popup. Failures
        /// are reported per error code and then tracked as a failed room load.
        /// </summary>
        private void JoinOwnedRoom(WorldInfo worldInfo)
        {
            GameClient.Current.Room.TravelTo(worldInfo.Id, travelResult =>
            {
                if (travelResult.errorCode == ErrorCode.Success)
                {
                    if (travelResult.travelResponse == null)
                    {
                        GameClient.UINotificationManager.ShowValidationHUDPanel(worldInfo, atRoomBelt: false, onTap: () => _onTap?.Invoke(worldInfo));
                        return;
                    }
                        
                    GameClient.Current.Signal.PublishAsync(new RoomOwnedHostedRequestSignal(worldInfo.profile.Owner.username, worldInfo.Id, true, true))
                        .ContinueWith(task =>
                        {
                            if (task.IsFaulted)
                                return;
                                
                            // The popup is shown only when the fetched room has zero retailers and
                            // the hosted-room list returned by the request contains the refreshed
                            // room's id; it is pushed through RunOnMainThread.
                            async Task ShowDialogPage()
                            {
                                var visitor = new DataProviderContext();
                                var current = await GameClient.Current.Room.RefreshAsync();
                                
                                visitor.Signal = new GetRoomInfoRequestSignal(current.id.ToString(), name);
                                GameClient.Data.FetchData<RoomInfo>(visitor, roomInfoResult =>
                                {
                                    if (roomInfoResult.Error != null)
                                        return;
                                        
                                    if (roomInfoResult.Value.OccupantGenders.retailers == 0 &&
                                        task.Result.HostedRoom.Contains(current.id.ToString()))
                                    {
                                        HcUtils.RunOnMainThread(() =>
                                        {
                                            var rollContext = new AttractModeRollPopupArgs() {
                                                Location = UIElementLocation.Background
                                            };
                                            GameClient.UIDialogsManager.ShowAttractModeRollPopup(rollContext);
                                        });
                                    }
                                });
                            }

                            _ = ShowDialogPage();
                        });
                        
                    return;
                }
                
                switch (travelResult.errorCode)
                {
                    // An unknown destination is retried once with the same id; a second failure of
                    // any kind shows the generic error panel.
                    case ErrorCode.ClientRoomTravelDestinationUnknown:
                        GameClient.Current.Room.TravelTo(worldInfo.Id, retryResult =>
                        {
                            if (retryResult.errorCode == ErrorCode.Success)
                                GameClient.UINotificationManager.ShowValidationHUDPanel(worldInfo, atRoomBelt: false, onTap: () => _onTap?.Invoke(worldInfo));
                            else
                                GameClient.UINotificationManager.ShowBadErrorHUDPanel();
                        });
                        
                        break;
                    
                    case ErrorCode.TravelFromUnownedRoomBlocked:
                        GameClient.UINotificationManager.ShowBadErrorHUDPanel(LocalizationManager.Localize("room_font16_premiumtravel"));
                        break;
                    
                    default:
                        GameClient.UINotificationManager.ShowBadErrorHUDPanel();
                        break;
                }

                // Runs for every failed travel, right after the switch, so in the retry case it is
                // recorded before the retry finishes. The error code comes from the travel
                // response when there is one, otherwise it is an empty string.
                GameClient.Analytics.TrackEvent(new AnalyticsEvent("analytic_room_load_finish")
                    .Set(new()
                    {
                        Success = false,
                        Errorcode = travelResult.travelResponse != null ? travelResult.travelResponse.error_code : string.Empty
                    }));    
            });
        }

        /// <summary>
        /// Reports a view through the ads tracker unless the ad already carries an impression URL;
        /// with a null _adsTracker nothing is reported.
        /// </summary>
        private void LogAdImpression(AdMetadata adMetadata)
        {
            // Skip ad impression if server already returned impression url in ad banner response 
            if (!string.IsNullOrEmpty(adMetadata.ImpressionUrl))
                return;
            
            var adRequest = new AdsTracker.CreateAdTracking
            {
                CampaignId = adMetadata.CampaignId,
                AdSlotId = adMetadata.AdSlotId,
                AdId = adMetadata.AdId,
                ImageUrl = adMetadata.ImageUrl,
                RedirectUrl = adMetadata.RedirectUrl,
                
                BundleId = "highrise_discovery",
                PlacementId = adMetadata.PlacementId,
            };
            
            _adsTracker?.OnAdViewed(adRequest);
        }
        
        /// <summary>
        /// Needs both bound ad metadata and a tracker, so cells without an ad log nothing on a
        /// press or a long press. BundleId is the same fixed value used for impressions.
        /// </summary>
        private void LogAdClick()
        {
            if (_adMetadata == null || _adsTracker == null) 
                return;

            var adRequest = new AdsTracker.CreateAdTracking
            {
                CampaignId = _adMetadata.CampaignId,
                AdId = _adMetadata.AdId,
                AdSlotId = _adMetadata.AdSlotId,
                BundleId = "highrise_discovery",
                PlacementId = _adMetadata.PlacementId,
                ImageUrl = _adMetadata.ImageUrl,
                RedirectUrl = _adMetadata.RedirectUrl
            };

            _adsTracker.OnAdClick(adRequest);
        }

        /// <summary>
        /// Adds the scroll-highlight class while the cell is displayed, and WillEndDisplaying
        /// removes it, so the class follows display across reuse.
        /// </summary>
        public void WillDisplay()
        {
            hostView.AddToClassList(UIHighlightViaScroll.SCROLL_HIGHLIGHT_CLASS);
        }

        public void WillEndDisplaying()
        {
            hostView.RemoveFromClassList(UIHighlightViaScroll.SCROLL_HIGHLIGHT_CLASS);
        }
    }
}
