/*
 * Shows the referral invites returned by ReferralsManager in two cell sections, recruited and
 * pending. Each time the view is displayed it cancels any earlier load, fetches the invites,
 * copies them into sorted lists, then clears both sections and marks the collection dirty. When
 * the collection next shows its cells, the section counts come from those lists, and each cell is
 * bound to the user at its index in the matching list.
 */
using fbs.networking.socket.user.invite;
using System.Collections.Generic;
using Highrise.Client;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Threading.Tasks;

namespace Highrise.UI
{    
    public class UIReferralsInvited : UINavigationView
    {
        /// <summary>
        /// The outer collection that holds both sections; its clear and show events drive how the
        /// sections are rebuilt.
        /// </summary>
        [Bind] private UICollection _collection;
        [Bind] private UICollectionCells _notRecruited;
        [Bind] private UICollectionCells _recruited;
        [Bind] private VisualElement _emptyState;
        [Bind] private UIButton _inviteButton;
        [Bind] private UIImage _infoIcon;

        /// <summary>
        /// Context of the newest invite load. Cancelling it makes an older load drop its result
        /// when its request returns.
        /// </summary>
        private AsyncContext _loadContext;
        /// <summary>
        /// Filled by UpdateCollections and indexed by the bind callbacks; it stays null until the
        /// first load finishes.
        /// </summary>
        private List<User> _recruitedList;
        private List<User> _notRecruitedList;
        
        protected override void Bind()
        {
            SetDefaultColumnFlexBasis(5.0f);
            
            _collection.SetFlexGrow(50);
                
            // Cell factories and bind callbacks are assigned again each time the collection clears
            // its cells, so both sections have them after every clear.
            _collection.OnCellsClear += () =>
            {
                // Recruited cells get a flex grow of 50, against 20 for pending cells.
                _recruited.cellFlexGrow = 50.0f;
                _recruited.cellFactory = index => new UIReferralsInvitedCell();
                _recruited.cellBindIndex = OnRecruitedCellBind;
                
                _notRecruited.cellFlexGrow = 20.0f
                    ;
                _notRecruited.cellFactory = index => new UIReferralsInvitedCell();
                _notRecruited.cellBindIndex = OnNotRecruitedCellBind;
            };
            
            _collection.OnCellsShowBegin += OnCellsShowBegin;
            
            _inviteButton.OnPress += OnInvitePress;
            _infoIcon.OnPress += OnInfoPress;
        }

        protected override void OnDispose()
        {
            _loadContext?.Cancel();
            base.OnDispose();
        }

        protected override void OnDisplayBegin()
        {
            // Reloads on every display, so the lists reflect the server's latest answer each time
            // the view opens.
            LoadData();
            base.OnDisplayBegin();
        }

        private void LoadData()
        {
            // Cancelling first means only the most recent request can update the collections.
            _loadContext?.Cancel();
            LoadInvites(_loadContext = AsyncContext.Create());
        }
        
        /// <summary>
        /// Copies both sequences into pooled lists, sorts each with User.RecordComparer and toggles
        /// the empty state. All recruited users are kept, but pending users stop being added once
        /// the combined count reaches 10; for example, 7 recruited users leave room for 3 pending
        /// ones.
        /// </summary>
        private void UpdateCollections(IEnumerable<User> recruited, IEnumerable<User> notRecruited)
        {
            int recruitedCount = 0;
            int notRecruitedCount = 0;

            _recruitedList = UnityEngine.Pool.ListPool<User>.Get();
            _notRecruitedList = UnityEngine.Pool.ListPool<User>.Get();
            
            foreach (User user in recruited)
            {
                _recruitedList.Add(user);
                
                recruitedCount++;
            }
            
            foreach (User user in notRecruited)
            {
                _notRecruitedList.Add(user);
                
                notRecruitedCount++;
                
                if (notRecruitedCount + recruitedCount >= 10) break;
            }
            
            _recruitedList.Sort(new User.RecordComparer());
            _notRecruitedList.Sort(new User.RecordComparer());
            
            // The sections are cleared only after the new lists are in place, so later binding
            // reads the new contents.
            _recruited.Clear();
            _notRecruited.Clear();
            
            // The empty state shows only when both counts are zero.
            SetEmptyState((recruitedCount + notRecruitedCount) == 0);
            
            _collection.SetDirty();
        }

        private void SetEmptyState(bool visible)
        {
            _emptyState.SetDisplay(visible);
        }

        private void OnInvitePress()
        {
            UGui.ShareInviteLink();
        }
        
        private void OnInfoPress()
        {
            SetInfoPopover(_infoIcon, L10n.Get("referrals.progress.details-info"));
        }

        private async Task LoadInvites(AsyncContext context)
        {
            GetUserInvitesResponse response = await ReferralsManager.Instance.GetUserInvitesAsync();
            
            // A newer LoadData call or disposal cancels this context, and the response is then
            // discarded.
            if (context.IsCancellationRequested) return;
            
            UpdateCollections(response.Recruited, response.Pending);
        }

        /// <summary>
        /// Maps a recruited-section index directly into _recruitedList, whose count
        /// OnCellsShowBegin used as the cell count. Cells of any other type are left untouched.
        /// </summary>
        private void OnRecruitedCellBind(UIView cell, int index)
        {
            if (cell is UIReferralsInvitedCell invitedCell)
            {
                invitedCell.SetUp(_recruitedList[index]);
            }
        }

        private void OnNotRecruitedCellBind(UIView cell, int index)
        {
            if (cell is UIReferralsInvitedCell invitedCell)
            {
                invitedCell.SetUp(_notRecruitedList[index]);
            }
        }

        private void OnCellsShowBegin()
        {
            // Null-coalescing yields zero cells before the first load completes.
            _recruited.SetCellCount(_recruitedList?.Count ?? 0);
            _notRecruited.SetCellCount(_notRecruitedList?.Count ?? 0);
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIReferralsInvited, UxmlTraits> { }
    }
}
