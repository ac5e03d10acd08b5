/*
 * Lists conversations of one filter type in a paged collection and offers an edit mode for
 * selecting and deleting them in bulk. The nested provider fetches pages from Network.Inbox, using
 * the last item's id as the cursor, builds conversation cells and keeps the set of selected ids.
 * The outer view owns one provider and gives the same instance to the collection. It toggles edit
 * mode on that provider, sends deletions, and rebuilds the list through Refresh, which clears the
 * collection and reloads it from the first page. A small struct pairing an item filter array with
 * a skeleton flag closes the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.inbox;
using Highrise.Client;
using Highrise.Client.Design;
using Highrise.Haptics;
using Highrise.Inbox;
using Highrise.Localization;
using Highrise.Model;
using Highrise.Studio;
using UnityEngine.UIElements;
using Highrise.Client;

namespace Highrise.UI
{
    public class UIMessageRequestsList : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIMessageRequestsList, UxmlTraits> { }
        /// <summary>
        /// Supplies conversation pages and cells to the collection and tracks which conversation
        /// ids are selected while editing.
        /// </summary>
        public class UIMessageRequestsProvider : UICollectionSkeletonAsyncProvider<Conversation>
        {
            private readonly Action<Conversation> _onConversationClicked;
            private readonly Action<User> _onUserClicked;
            private readonly ConversationFilterType _filter;
            /// <summary>
            /// A set of ids, so selecting the same conversation twice keeps one entry.
            /// </summary>
            private HashSet<string> _selectedConversations = new HashSet<string>();

            /// <summary>
            /// Read only when cells are created or rebound, so a change shows on screen only after
            /// the cells are rebound, as Refresh does.
            /// </summary>
            public bool InEditMode = false;
            /// <summary>
            /// Hands out a new list, so a caller holding it does not see later selection changes.
            /// </summary>
            public List<string> SelectedConversations => _selectedConversations != null ? new List<string>(_selectedConversations) : new List<string>();

            public UIMessageRequestsProvider(Action<Conversation> onConversationClicked, Action<User> onUserClicked, ConversationFilterType filter)
            {
                _onConversationClicked = onConversationClicked;
                _onUserClicked = onUserClicked;
                _filter = filter;
                _selectedConversations = new HashSet<string>();
            }

            /// <summary>
            /// A placeholder cell bound with null rather than an item, shown while pages load.
            /// </summary>
            protected override UIView SkeletonCell
            {
                get
                {
                    var cell = UIConversationCell.Instantiate(_filter);
                    cell.Bind(null);
                    return cell;
                }
            }

            protected override int NumberOfSkeletonCells => 3;

            /// <summary>
            /// Removing the handler before adding it keeps exactly one subscription, even when the
            /// same cell is bound more than once.
            /// </summary>
            public override void Bind(UIView cell, int index)
            {
                var conversationCell = (UIConversationCell)cell;
                conversationCell.Bind(Items[index]);
                conversationCell.SetSelectMode(InEditMode,
                    _selectedConversations.Contains(Items[index].Id));

                conversationCell.OnSelectionChangedAction -= OnConversationSelected;
                conversationCell.OnSelectionChangedAction += OnConversationSelected;
            }

            /// <summary>
            /// Removing an id that is not in the set has no effect, and adding one that is already
            /// there changes nothing.
            /// </summary>
            private void OnConversationSelected(Conversation conversation, bool isSelected)
            {
                if (isSelected)
                {
                    _selectedConversations.Add(conversation.Id);
                }
                else
                {
                    _selectedConversations.Remove(conversation.Id);
                }
            }

            public override async Task<PrefetchResult<Conversation>?> FetchPageAsync(int pageIndex, Conversation lastKnownItem)
            {
                // The first page asks with no cursor; later pages continue after the last item's id,
                // so items must arrive in the server's order.
                var cursor = lastKnownItem != null ? lastKnownItem.Id : null;
                var request = await Network.Inbox.GetConversationsAsync(_filter, cursor, PageSize);

                // Any error ends paging for this session and returns no items.
                if (request.Error != null)
                {
                    return new PrefetchResult<Conversation>(IterationStatus.End, null);
                }

                var results = request.Result.Conversations;

                // For UNKNOWN, conversations whose RecentMembers array is empty are dropped; a
                // null array gives a null length, which is not 0, so those conversations stay.
                if (_filter == ConversationFilterType.UNKNOWN)
                {
                    results?.RemoveAll(it => it.RecentMembers?.Length == 0);
                }

                // More is reported only for a full page. With a PageSize of 20, the server sends
                // 20 and UNKNOWN filtering removes 2, so 18 remain and End is reported.
                return new PrefetchResult<Conversation>(
                    results != null && results.Count == PageSize ? IterationStatus.More : IterationStatus.End,
                    results);
            }

            /// <summary>
            /// Builds a fresh cell for each index. A null item gets a cell bound with null and no
            /// click handlers; a real item is bound through Bind, which also sets its selection
            /// state.
            /// </summary>
            protected override UIView AsyncCellForIndex(int index)
            {
                var item = Items[index];
                var cell = UIConversationCell.Instantiate(_filter);
                // The selection state is set here without the selected flag; Bind sets it again
                // with that flag for real items.
                cell.SetSelectMode(InEditMode);

                if (item == null)
                {
                    cell.Bind(null);
                }
                else
                {
                    Bind(cell, index);
                    // The lambdas capture this cell, although the handlers pass on only the
                    // conversation or the user.
                    cell.OnConversationClickAction = conversation => OnConversationClicked(conversation, cell);
                    cell.OnUserClickAction = (conversation, user) => OnUserClicked(conversation, user, cell);
                }

                return cell;
            }

            private void OnUserClicked(Conversation item, User user, UIConversationCell cell)
            {
                _onUserClicked?.Invoke(user);
            }

            private void OnConversationClicked(Conversation item, UIConversationCell cell)
            {
                _onConversationClicked?.Invoke(item);
            }

            /// <summary>
            /// Fills the whole section width and is bound with null, like the skeleton cell.
            /// </summary>
            protected internal override UIView EmptyCell
            {
                get
                {
                    var cell = UIConversationCell.Instantiate(_filter);
                    cell.Size = LayoutSize.Fraction(1);
                    cell.Bind(null);
                    return cell;
                }
            }

            public void ClearSelectedConversations()
            {
                _selectedConversations.Clear();
            }

            /// <summary>
            /// Toggles selection of deletable items within ConversationDeletion's per-action limit.
            /// Capacity is the limit minus the current selection. Take a limit of 5, 6 deletable
            /// items and 2 of them selected: capacity is 3, so 3 unselected items become candidates
            /// and 1 is left out. Not every deletable item is selected, so the 3 are added, giving
            /// 5. A second press finds 1 unselected, capacity 0 and no candidates, so nothing
            /// changes.
            /// </summary>
            public void SelectAll()
            {
                var allValidConversations = new HashSet<string>();
                var conversationsToRemove = new List<string>();
                var remainingCapacity = ConversationDeletion.MaxConversationsCanBeDeletedInSingleTouch -
                                        _selectedConversations.Count;

                foreach (var conversation in Items)
                {
                    if (!ConversationDeletion.IsConversationDeletable(conversation, _filter))
                    {
                        continue;
                    }

                    // Already-selected deletable items are recorded so the deselect branch can
                    // remove them; the capacity counts them already, so only the others use it up.
                    if (_selectedConversations.Contains(conversation.Id))
                    {
                        conversationsToRemove.Add(conversation.Id);
                    }
                    else if (remainingCapacity > 0)
                    {
                        allValidConversations.Add(conversation.Id);
                        remainingCapacity--;
                    }
                }

                // Stops at the first deletable item that is not selected; if every deletable item
                // is selected, the press deselects them instead.
                bool isAlreadySelected = true;
                foreach (var conversation in Items)
                {
                    if (!ConversationDeletion.IsConversationDeletable(conversation, _filter))
                    {
                        continue;
                    }

                    if (!_selectedConversations.Contains(conversation.Id))
                    {
                        isAlreadySelected = false;
                        break;
                    }

                    allValidConversations.Remove(conversation.Id);
                }

                if (!isAlreadySelected)
                {
                    foreach (var valid in allValidConversations)
                    {
                        _selectedConversations.Add(valid);
                    }
                }
                else
                {
                    foreach (var remove in conversationsToRemove)
                    {
                        _selectedConversations.Remove(remove);
                    }
                }

                // Only cells that already exist are refreshed; GetCell returning null skips the
                // index, and later cells get their state through Bind.
                for (int index = 0; index < Items.Count; index++)
                {
                    UIConversationCell cell = (UIConversationCell)Cells.GetCell(index);
                    if (cell == null)
                    {
                        continue;
                    }

                    cell.SetSelectMode(InEditMode,
                        _selectedConversations.Contains(Items[index].Id));
                }
            }
        }

        public const string UssMessageRequestsList = "message-requests-list";

        /// <summary>
        /// Gives the edit-mode modifier class "message-requests-list__edit".
        /// </summary>
        public const string UssMessageRequestsEditMode = UssMessageRequestsList + "__edit";

        [Bind]
        private UICollectionSection _conversations;

        [Bind]
        private VisualElement _selectAll;

        [Bind]
        private VisualElement _deleteConversations;

        /// <summary>
        /// Chooses the server filter, the page title and the cell style, and is read in Bind when
        /// the provider is built.
        /// </summary>
        private ConversationFilterType _filter;

        private UIMessageRequestsProvider _provider;

        /// <summary>
        /// Replaced by a new button in OnDisplayBegin; UpdateEditButton acts on whichever button is
        /// current.
        /// </summary>
        private VisualElement _editButton;

        /// <summary>
        /// Kept in step with the provider's InEditMode, and both change only together in
        /// ToggleEditMode.
        /// </summary>
        private bool _inEditMode;


        public UIMessageRequestsList()
            : base()
        {
        }

        public static UIMessageRequestsList Instantiate(ConversationFilterType filter)
        {
            var view = Instantiate<UIMessageRequestsList>();
            view._filter = filter;
            return view;
        }

        /// <summary>
        /// Any filter value without a case returns a default LocalizedString.
        /// </summary>
        private LocalizedString GetTitle(ConversationFilterType filter)
        {
            switch (filter)
            {
                case ConversationFilterType.FRIENDS:
                    return Client.Localization.Key.ui_message_requests_title_filter_friends;
                case ConversationFilterType.NORMAL:
                    return Client.Localization.Key.ui_message_requests_title_message_requests;
                case ConversationFilterType.UNKNOWN:
                    return Client.Localization.Key.ui_message_requests_title_filter_unknown;
            }

            return new LocalizedString();
        }

        protected override void Bind()
        {
            _deleteConversations = Element.Q("DeleteConversations");

            _editButton =
                new UIPrimaryButton { Title = Client.Localization.Key.ui_action_edit }.AddTo(Element.Q("EditButton"));

            // _selectAll now holds what AddTo returns for the new button, placed inside the
            // element bound to _selectAll; later visibility changes act on that value.
            _selectAll =
                new UIPrimaryButton { Title = Client.Localization.Key.ui_action_select_all }.AddTo(_selectAll);
            _selectAll.visible = false;

            _deleteConversations.Q<UILabel>("label").Text = Client.Localization.Key.ui_action_delete;

            Title = GetTitle(_filter);
            _conversations.Collection.Size = LayoutSize.Grow();

            // The provider lives as long as the view, so the selection survives Refresh until
            // ClearSelectedConversations runs.
            _provider = new UIMessageRequestsProvider(OnConversationClick, OnUserClick, _filter);

            UpdateEditButton();

            _conversations.Collection.Provider = _provider;

            // An item click only plays a light haptic; navigation comes from the cell's own click
            // callbacks wired in AsyncCellForIndex.
            _conversations.Collection.OnItemClick((index, view) =>
            {
                Highrise.App.Haptics.Play(Peltabex.Haptics.HapticFeedbackType.ImpactLight);
            });

            _selectAll.OnClick(OnSelectAllPress);
            _deleteConversations.OnClick(OnDeletePress);

            // Hidden at first; OnDisplayBegin shows it again only in edit mode.
            var editView = _conversations.GetChildByName("selection-view");
            editView.visible = false;
        }

        private void OnSelectAllPress()
        {
            _provider.SelectAll();
            UpdateEditButton();
        }

        /// <summary>
        /// Does nothing when the collection reports no items; otherwise deletion waits for
        /// confirmation.
        /// </summary>
        private void OnDeletePress()
        {
            if (_conversations.Collection.ItemsCountSafe <= 0)
            {
                return;
            }

            ShowConversationDeletionPrompt();
        }

        private void ShowConversationDeletionPrompt()
        {
            // Only the Delete button carries an action; Cancel passes null and just closes.
            UIDialog dialog = UIDialog.Show(UIDialogStyle.ALERT, Client.Localization.Key.ui_deleting_generic_confirm_message,
                UIDialogStyle.BUTTON_CANCEL, Client.Localization.Key.ui_generic_dialog_cancel, null,
                UIDialogStyle.BUTTON_DELETE, Client.Localization.Key.ui_generic_message_delete_button, new Action(() =>
                {
                    DeleteSelectedConversations();
                })
            );

            dialog.Title = Client.Localization.Key.ui_generic_delete_conversations_title;
        }

        private void DeleteSelectedConversations()
        {
            // The ids are copied before the asynchronous work, so selection changes made during
            // the request do not alter what is sent.
            var conversationIds = _provider.SelectedConversations;

            async Task DeleteConversations(AsyncContext ctx)
            {
                (await Network.Inbox.DeleteConversations(conversationIds))
                    .HandleError(NetworkUIController.Current);
                // Runs after error handling, reloading the list from the first page.
                Refresh();
            }

            AsyncContext.RunWithPopup(DeleteConversations,
                silentCancellation: false,
                progressTitle: ConversationDeletion.DeletionProgressBarText,
                progressProvider: _conversations.Collection,
                suppressErrors: true);
        }

        /// <summary>
        /// Every switch clears the selection, so leaving edit mode drops any choices. Refresh then
        /// rebuilds the cells so they take the new mode.
        /// </summary>
        private void ToggleEditMode()
        {
            if (_inEditMode == true)
            {
                _provider.InEditMode = false;
                _inEditMode = false;

                _deleteConversations.visible = false;
                _selectAll.visible = false;
            }
            else
            {
                _provider.InEditMode = true;
                _inEditMode = true;

                _deleteConversations.visible = true;
                _selectAll.visible = true;
            }

            _provider.ClearSelectedConversations();

            UpdateEditButton();

            Refresh();
        }

        private void OnEditPress()
        {
            ToggleEditMode();
        }

        /// <summary>
        /// Rebuilds the right action area each time the view is shown: a 50 by 50 spacer, then a
        /// new edit button that replaces the one made in Bind.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            RightActionContainer.Clear();

            var spacer = new VisualElement();
            spacer.name = "spacer";
            spacer.style.width = 50.0f;
            spacer.style.height = 50.0f;
            RightActionContainer.Add(spacer);

            void CreateEditButton()
            {
                _editButton = _editButton = new UIPrimaryButton
                {
                    Title = Client.Localization.Key.ui_action_edit,
                    OnClick = OnEditPress
                }.AddTo(RightActionContainer);
            }

            CreateEditButton();

            _conversations.Collection.ItemsCountSafe = 0;
            // Select-all and the selection view follow the provider's mode, so a view shown again
            // while editing keeps them visible.
            _selectAll.visible = _provider.InEditMode;
            _conversations.GetChildByName("selection-view").visible = _provider.InEditMode;

            Refresh();
        }

        /// <summary>
        /// Removes any UIResultLayout children of the section. It then resets the paging session
        /// and reloads, so fetching starts again without a cursor. The prompt appears only in edit
        /// mode.
        /// </summary>
        private void Refresh()
        {
            _conversations.Collection.Clear();

            var resultLayouts = _conversations.Children().Where(child => child is UIResultLayout).ToList();
            foreach (var resultLayout in resultLayouts)
            {
                _conversations.Remove(resultLayout);
            }

            _conversations.ShowResultLayouts = false;
            _conversations.ShowPrompt = _provider.InEditMode;
            _conversations.Prompt = Client.Localization.Key.ui_select_conversation;
            _conversations.Collection.Provider = _provider;
            _conversations.Collection.Provider.ResetPagingSessionID();
            _conversations.Collection.ReloadData();

            UpdateEditButton();
        }

        private void OnUserClick(User user)
        {
            Game.Instance.ClosePopupsAndPushToNavigationStack(UIProfile.Instantiate(user));
        }

        private void OnConversationClick(Conversation conversation)
        {
            var vc = UIConversation.Instantiate(conversation);
            UIManager.PushView(vc);
        }

        /// <summary>
        /// Hides the button when the collection has no items. Otherwise it labels the button's
        /// first child Cancel while editing and Edit when not.
        /// </summary>
        private void UpdateEditButton()
        {
            if (_editButton != null)
            {
                if (_conversations.Collection.ItemsCount == 0)
                {
                    _editButton.visible = false;
                }
                else
                {
                    _editButton.visible = true;

                    UILabel label = (UILabel)_editButton.Children().First();
                    if (label != null)
                    {
                        if (_provider.InEditMode)
                        {
                            label.Text = Client.Localization.Key.ui_action_cancel;
                        }
                        else
                        {
                            label.Text = Client.Localization.Key.ui_action_edit;
                        }
                    }
                }
            }
        }
    }

    public partial struct MyItemsFilterConfiguration
    {
        public MyItemsFilterType[] Filters;
        public bool AllowSkeletonFilter;

        public MyItemsFilterConfiguration(MyItemsFilterType[] filters, bool allowSkeletonFilter)
        {
            Filters = filters;
            AllowSkeletonFilter = allowSkeletonFilter;
        }

        /// <summary>
        /// Each access creates a new zero-length array with the skeleton filter off.
        /// </summary>
        public static MyItemsFilterConfiguration Empty => new MyItemsFilterConfiguration(new MyItemsFilterType[0], false);
    }
}
