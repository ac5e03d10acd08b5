/*
 * Popup that shows referral progress and lets the user claim milestone rewards. On each display it
 * loads a ReferralStatus through ReferralsManager. UpdateUI turns that status into the
 * recruited-count label, the progress bar value, an active-reward caption and one reward marker
 * per configured interval. Pressing a marker opens a UIReward window beside it; claiming there
 * calls the manager, replaces the stored status and redraws. Separate load and claim contexts let
 * a newer request or disposal discard stale results.
 */
using Highrise.Notifications.Views;
using fbs.item;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{    
    public class UIReferralsPopup : UIView
    {
        public static UIReferralsPopup Instantiate()
        {
            return Instantiate<UIReferralsPopup>("Assets/Highrise/ScriptableObjects/Addressable/Tethered/[UI]/UI-Referrals-Popup.uxml");
        }
        
        [Bind] private UILabel _infoLabel;
        [Bind] private UILabel _friendsRecruitedLabel;
        
        [Bind] private UIMissionsProgress _progress;
        
        [Bind] private UIButton _closeButton;
        [Bind] private UIButton _infoButton;
        [Bind] private UIButton _inviteButton;
        [Bind] private UIButton _detailsButton;

        [Bind] private UILabel _desktopCaptionLabel;

        /// <summary>
        /// Cancelled and replaced on every load, so only the newest load may write _status.
        /// </summary>
        private AsyncContext _loadContext;
        /// <summary>
        /// Plays the same role for reward claims: an older claim's result is dropped once a new
        /// claim starts.
        /// </summary>
        private AsyncContext _claimContext;
        /// <summary>
        /// Last status from the server. UpdateUI reads only this field, so it must be set before
        /// UpdateUI runs.
        /// </summary>
        private ReferralStatus _status;
        private CallsDebouncer _debouncer;
        
        protected override void Bind()
        {
            //Do not remove.  Force load dependent assets into memory for display.
            _ = UIMapBadgeNumberFriends.PreLoad;
            
            _infoLabel.SetText(L10n.Get("referrals.popup.info").Quoted());
            
            _closeButton.OnPress += OnClosePress;
            _infoButton.OnPress += OnInfoPress;
            _inviteButton.OnPress += OnInvitePress;
            // The button's press handler is the debouncer's OnClick, which decides when
            // OnDetailsPress actually runs.
            _debouncer = new CallsDebouncer(OnDetailsPress, 500);
            _detailsButton.OnPress += _debouncer.OnClick;
            
            _desktopCaptionLabel.SetText(L10n.Get("referrals.progress.desktop-caption"));
        }
        
        protected override void OnDisplayBegin()
        {
            LoadData();
        }
        
        private void LoadData()
        {
            _loadContext?.Cancel();
            LoadStatus(_loadContext = AsyncContext.Create());
        }
        
        private void UpdateUI()
        {
            // The StringBuilder comes from a pool and is returned when pooled is disposed at the
            // end of the method.
            using var pooled = UnityEngine.Pool.GenericPool<StringBuilder>.Get(out StringBuilder sb);
                        
            // Bold "recruited/max" text with thousands separators, for example 3/10 or
            // 1,200/2,000.
            sb.Clear().Append($"<b>{_status.NumRecruited:N0}/{_status.MaxRecruits:N0}</b>");
            
            _friendsRecruitedLabel.SetText(sb.ToString());
            
            // The ratio is capped at 1: 3 of 10 gives 0.3, and 12 of 10 gives 1. When both values
            // are 0 the comparison is false, so the bar reads full instead of dividing zero by
            // zero.
            float progress = _status.NumRecruited < _status.MaxRecruits ? 1f * _status.NumRecruited / _status.MaxRecruits : 1f;

            _progress.SetValue(progress, () =>
            {
                return Task.CompletedTask;
            });
            
            _progress.RemoveActiveRewards();
            // Equal Created and Last values select the new-user caption; any difference selects
            // the returning-user caption.
            if (_status.Created == _status.Last)
            {
                _progress.AddActiveReward(L10n.Get("referrals.progress.active-reward.new-user"));
            }
            else
            {
                _progress.AddActiveReward(L10n.Get("referrals.progress.active-reward.returning-user"));
            }
            
            // Existing progress content is cleared before the rewards are added again, because
            // UpdateUI runs after every load and every claim.
            _progress.Clear();
            var rewards = new CampaignProgressConfig(_status, OnRewardPress).Rewards;
            
            // The pattern check skips the loop when Rewards is null or empty.
            if (rewards is { Length: > 0 })
            {
                for (int i = 0; i < rewards.Length; i++)
                {
                    // Copied into a per-iteration local so each press lambda captures its own
                    // reward. The icon depends only on the first entry's type: gold for Gold, a
                    // key for anything else.
                    IntervalRewardInfo reward = rewards[i];
                    _progress.AddReward(
                        reward.ExpThreshold.ToString("N0"),
                        () => OnRewardPress(_progress, reward),
                        reward.IsCollected,
                        reward.IsCollectable,
                        reward.Rewards[0].Type == GameItemType.Gold ? UIIcon.Gold : UIIcon.Key);
                }
            }
            
            _progress.MarkDirtyRepaint();
        }
        
        private void OnClosePress() => Hide();
        
        private void OnInfoPress() => OpenInfo();
        
        private void OpenInfo()
        {
            SetInfoPopover(_infoButton, L10n.Get("referrals.progress.details-info"));
        }
        
        private void OnInvitePress()
        {
            UGui.ShareInviteLink();
        }
        
        private void OnDetailsPress()
        {
            UIApplication.Root.BeginInstantiate<UIReferralsInvited>();
        }
        
        //---- Event handling
        protected override void OnDispose()
        {
            // Cancelling both contexts stops a pending load or claim from updating this view after
            // disposal. Invited-list windows opened through the details button are closed as well.
            _loadContext?.Cancel();
            _claimContext?.Cancel();
            
            _debouncer?.Stop();
            _debouncer = null;
            
            UIDesktop.Current.RemoveWindows<UIReferralsInvited>();
            
            base.OnDispose();
        }
        
        /// <summary>
        /// Opens a UIReward window for the first reward entry, mapping Gold to CurrencyType.GOLD
        /// and any other type to KEYS. Claiming is enabled only when the reward is collectable and
        /// not yet collected. The window's lower center is placed on the pressed element's upper
        /// center, with a maximum width of 380.
        /// </summary>
        private void OnRewardPress(VisualElement origin, IntervalRewardInfo rewardInfo)
        {
            CurrencyType tokenCurrency = rewardInfo.Rewards[0].Type == GameItemType.Gold ? CurrencyType.GOLD : CurrencyType.KEYS;

            UIApplication.Root.BeginInstantiate<UIReward>()
                .Setup(instance =>
                {
                    instance.SetReward(new SingleTokenReward(tokenCurrency, rewardInfo.Rewards[0].Amount));
                    instance.SetClaimAction(a => ClaimReward(origin, rewardInfo.Id));
                    instance.SetCanClaim(rewardInfo.IsCollectable && !rewardInfo.IsCollected);
                    instance.SetIsClaimed(rewardInfo.IsCollected);
                });

            UIDesktop.Current.RemoveWindows<UIReward>();

            Alignment alignment = new Alignment()
            {
                UIAlignment = UIPosition.Alignment.LowerCenter,
                TargetAlignment = UIPosition.Alignment.UpperCenter,
                MaxSize = new Vector2(380, -1)
            };
            
            UIWindow window = UIDesktop.Current.GetLastWindow<UIReward>();
            ((UIReward)window.Content).UpdateUI();
            UIPosition.Position(window, origin, alignment);
        }
        
        /// <summary>
        /// Each claim cancels the previous one. A failed request shows the exception message in a
        /// toast and leaves _status unchanged.
        /// </summary>
        private void ClaimReward(VisualElement origin, string rewardId)
        {
            _claimContext?.Cancel();

            Func<AsyncContext, Task> claim = async context =>
            {
                ReferralStatus status;

                try { status = await ReferralsManager.Instance.ClaimReferralRewardAsync(rewardId); }
                catch (Exception e)
                {
                    UIToast.Show(e.Message);
                    return;
                }
                
                // The server call has already finished at this point; cancellation only skips the
                // toast and the redraw.
                if (context.IsCancellationRequested) return;
                
                UIToast.Show(L10n.Get("referrals.popup.reward-claimed"));

                _status = status;
                UpdateUI();
            };

            _ = claim(_claimContext = AsyncContext.Create());
        }

        /// <summary>
        /// LoadData does not await this method, so the cancellation check after the request is what
        /// discards results from superseded loads.
        /// </summary>
        private async Task LoadStatus(AsyncContext context)
        {
            ReferralStatus status = await ReferralsManager.Instance.GetReferralStatusAsync();
            
            if (context.IsCancellationRequested) return;
            
            _status = status;
            UpdateUI();
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIReferralsPopup, UxmlTraits> { }
    }
}
