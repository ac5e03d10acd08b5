using System;
using Highrise.Client;
using Highrise.Localization;
using Highrise.UnityCollectionView;
using Highrise.UnityCollectionView.Pagination;
using Highrise.VirtualWorld;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITipJarRecentTips : UIView
    {
        [Bind]
        private UICollectionCells _recentTipsCells;

        [Bind]
        private UIPullToRefresh _pullToRefresh;

        [Bind]
        private UIHint _hint;
        
        [Bind]
        private VisualElement _hintSection;

        private UITipJarAddress _address;

        /// <summary>
        /// Set in Bind and in OnDisplayBegin so the first display triggers just one extra fetch.
        /// </summary>
        private bool _dataFetched;

        public static UITipJarRecentTips Instantiate(UITipJarAddress address)
        {
            var view = Factory.Instantiate<UITipJarRecentTips>();
            view._address = address;
            return view;
        }

        /// <summary>
        /// Bind the UI controller elements.
        /// </summary>
        protected override void Bind()
        {
            _hint.text = "tip-jar-recent-tips-hint".Localized();
            _dataFetched = false;

            _pullToRefresh.OnRefresh += OnRefresh;
            // Fetches at bind time as well, so the first display leads to a second refresh.
            OnRefresh();
        }

        protected override void OnDisplayBegin()
        {
            // Only fetch data when the UI is first opened.
            if (_dataFetched)
            {
                return;
            }

            _dataFetched = true;
            OnRefresh();
        }

        private void OnRefresh()
        {
            // Each refresh builds a new provider, which restarts paging from the first page and
            // picks up the current room owner.
            _recentTipsCells.Provider = new UITipJarRecentTipsProvider(
                _address,
                _address.RoomOwner(),
                OnTipLongTap,
                OnHasContent);
        }

        private void OnHasContent(bool hasContent)
        {
        }

        /// <summary>
        /// Handle when the user long taps on a tip cell.
        /// Depending on the type of tip, it may offer them the
        /// option to store the message or report it to T&S.
        /// </summary>
        /// <param name="tip"></param>
        private void OnTipLongTap(TipJarRecentTip tip)
        {
            // Tip jar owners are not allowed to moderate their own tips
            var tipJarOwner = _address.IsLocalUserOwner();
            var tipSender = AppUserManager.Shared.Find(tip.senderId);
            
            // Options are separated by semicolons; the index passed back to the callback follows
            // this order, so cases 0 to 3 must match it.
            var options = "tip-jar-recent-tips-options-store-message;tip-jar-recent-tips-options-report-message";
            var cancelTransKey = "common-cancel";
            if (!tipJarOwner && tipSender != null)
            {
                options +=
                    $";tip-jar-recent-tips-options-mod-ban{{{tipSender.Username}}};tip-jar-recent-tips-options-mod-other{{{tipSender.Username}}}";
                cancelTransKey = "common-cancel-no-modal";
            }

            ModalAlert.Options(
                "tip-jar-recent-tips-options-title", 
                _address.RoomName(), 
                "tip-jar-recent-tips-options-info",
                _address.RoomOwner()?.Username,
                options,
                index =>
                {
                    switch (index)
                    {
                        case 0:
                            ModerateTip(tip);
                            break;
                        case 1:
                            OpenReportFlow(tip);
                            break;
                        case 2:
                            // Reached only when the ban option was added, which requires the
                            // sender to be cached.
                            HuddleClientModerationCommands.BanUser(new Profile
                            {
                                Id = tipSender.id
                            }, Room.CurrentRoomId, true, true);
                            break;
                        case 3:
                            var reportProfile = Pages.App.PostUserReport();
                            // The report flow opens only after this report request succeeds.
                            reportProfile.Add("reportedUserId", tipSender.id);
                        
                            // ReSharper disable once AsyncVoidLambda
                            reportProfile.async = async ctx =>
                            {
                                var res = await ctx.HighriseService.Request(reportProfile);
                                if (res.IsOk)
                                {
                                    OpenReportFlow(tip);
                                }
                            };
                        
                            client.Do(reportProfile);
                            break;
                        default:
                            break;
                    }
                }, cancelTransKey);
        }

        /// <summary>
        /// Store a tip and update the UI.
        /// </summary>
        /// <param name="tip"></param>
        private void ModerateTip(TipJarRecentTip tip)
        {
            // Stores the tip for the jar owner; a success refreshes the list and any other
            // response shows a failure alert.
            var profile = Pages.Tips.PostModerateTipForTipJarOwner(tip.Id);

            // ReSharper disable once AsyncVoidLambda
            profile.async = async ctx =>
            {
                var response = await PageRequest.Fetch<ModerateTipResponse>(ctx, profile);

                if (response is { success: true })
                {
                    OnRefresh();  
                }
                else
                {
                    ModalAlert.Alert("tip-jar-recent-tips-alert-failure-title", 
                        "tip-jar-recent-tips-alert-failure-info");
                }
            };

            client.Do(profile);
        }

        /// <summary>
        /// Open the report flow to for the record how long they thought about reporting and then
        /// add a notification so that they'll get a response about their report.
        /// </summary>
        /// <param name="tip"></param>
        private void OpenReportFlow(TipJarRecentTip tip)
        {
            // This will log a req for how long they deliberate
            var reportProfile = Pages.App.PostUserReport();
            // Sent before the popup opens so the server logs the deliberation state, even when the
            // user is not cached.
            reportProfile.Add("reportedUserId", tip.senderId);
            reportProfile.Add("state", "deliberate");
            client.Do(reportProfile);

            var reportedUser = AppUserManager.Shared.Find(tip.senderId);

            // Without a cached user neither the popup nor the report notification is created.
            if (reportedUser == null)
            {
                return;
            }
            
            // Handle showing the report flow
            var openReportFlow = new OpenPopupAction(new UserReportFlowOptions
            {
                User = reportedUser,
            }, OnPopupResult.Any);
            
            client.Push(openReportFlow);
            
            // Create a notification for the report
            var notafiesProfile = Pages.Surveys.PostUserReportNotification();
            notafiesProfile.Add("reportedUserId", tip.senderId);
            notafiesProfile.Add("create", true);

            // ReSharper disable once AsyncVoidLambda
            notafiesProfile.async = async ctx =>
            {
                await ctx.HighriseService.Fetch<UserReportNotificationResponse>(notafiesProfile);
            };
            
            client.Do(notafiesProfile);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UITipJarRecentTips, UxmlTraits>
        {
        }
    }
}
