/*
 * Shows a crew's member list and its pending requests and invites as two tab pages of one
 * navigation view. Instantiate loads the view from UXML and stores the profile, members and
 * initial page. Bind then reads those fields to wire up the caption, the tab badge, the
 * collections, pull-to-refresh and the navigation bar, and it opens the initial page. Every pager
 * index is mapped through _pages, so the order of the tabs depends on the initial page. The
 * request and invite providers exist only for owners and co-owners. The "more" popover for a
 * member is built by role.
 */
using System;
using System.Collections.Generic;
using Peltabex.Model;
using UnityEngine.UIElements;
using Highrise.UI;
using CrewDataUpdatedSignal = Highrise.CrewDataUpdatedSignal;
using fbs.crew;
using User = Highrise.User;
using CrewProfile = Highrise.CrewProfile;
using CrewMember = Highrise.CrewMember;
using Peltabex.Localization;

namespace Peltabex.UI
{
	public partial class UICrewMemberList : UINavigationView, UITabPageViewProvider, UIPageViewProvider
	{
		/// <summary>
		/// Builds the view but binds nothing. It only stores the three fields that Bind later
		/// reads, so they must be set before Bind runs.
		/// </summary>
		public static UICrewMemberList Instantiate(CrewProfile profile, CrewMember[] members, UICrewMemberList.Page initialPage)
		{
			UICrewMemberList uicrewMemberList = UXML.Instantiate<UICrewMemberList>("UI/UICrewMemberList");
			uicrewMemberList._profile = profile;
			uicrewMemberList._members = members;
			uicrewMemberList._initialPage = initialPage;
			return uicrewMemberList;
		}

		/// <summary>
		/// Returns a new two-element array on each read, with the initial page first. For example,
		/// if the initial page is Pending the result is [Pending, Members], so index 0 is Pending.
		/// Any other enum value throws.
		/// </summary>
		private UICrewMemberList.Page[] _pages
		{
			get
			{
				UICrewMemberList.Page initialPage = this._initialPage;
				if (initialPage != UICrewMemberList.Page.Members)
				{
					if (initialPage == UICrewMemberList.Page.Pending)
					{
						return new UICrewMemberList.Page[]
						{
							UICrewMemberList.Page.Pending,
							UICrewMemberList.Page.Members
						};
					}
					throw new ArgumentException("Unknown initial tab", "_initialTab");
				}
				else
				{
					return new UICrewMemberList.Page[]
					{
						UICrewMemberList.Page.Members,
						UICrewMemberList.Page.Pending
					};
				}
			}
		}

		/// <summary>
		/// Maps the pager index through _pages. An index outside 0..1 throws from the array access
		/// before the switch is reached.
		/// </summary>
		public UIView ViewForPage(int index)
		{
			switch (this._pages[index])
			{
			case UICrewMemberList.Page.Members:
				return this._memberCollection;
			case UICrewMemberList.Page.Pending:
				return this._pendingView;
			default:
				throw new ArgumentException("Unknown tab");
			}
		}

		/// <summary>
		/// Only the Pending page supplies its own badged tab element.
		/// </summary>
		public VisualElement TabForPage(int index)
		{
			UICrewMemberList.Page page = this._pages[index];
			if (page == UICrewMemberList.Page.Pending)
			{
				return this._pendingTab;
			}
			if (page == UICrewMemberList.Page.Members)
			{
				// The Members page has no tab element of its own; the pager gives it a plain tab.
				return null;
			}
			throw new ArgumentException("pending");
		}

		/// <summary>
		/// Returns null for every index, so this provider supplies no title text.
		/// </summary>
		public string TabTitleForPage(int index)
		{
			return null;
		}

		/// <summary>
		/// Runs base.Bind first so that the [Bind] fields are available to the setup steps that
		/// follow.
		/// </summary>
		protected override void Bind()
		{
			base.Bind();
			this._caption.SetProfile(this._profile);
			this.SetUpTabs();
			this.SetUpCollectionViews();
			this.SetUpPullToRefresh();
			this.SetUpMemberCells();
			// The data source is set before any page is selected, so the pager can call
			// ViewForPage and TabForPage.
			this._tabPageView.DataSource = this;
			// Recomputes the right-hand navigation button on every page change.
			this._tabPageView.PageSelected += delegate
			{
				this.UpdateNavigationItem();
			};
			this.SetUpNavigationItem();
			// Always selects index 0, because _pages puts the initial page first. For example,
			// with the initial page Members, IndexOf(Members) returns 0.
			this._tabPageView.SelectPageAt(Array.IndexOf<UICrewMemberList.Page>(this._pages, this._initialPage));
		}

		/// <summary>
		/// Disposes the join-request and sent-invite providers and clears the references so a second
		/// dispose does nothing. Then it drops this view's CrewDataUpdatedSignal subscription.
		/// </summary>
		protected override void OnDispose()
		{
			if (this._requestCellProvider != null)
			{
				this._requestCellProvider.Dispose();
				this._requestCellProvider = null;
			}
			if (this._sentInviteCellProvider != null)
			{
				this._sentInviteCellProvider.Dispose();
				this._sentInviteCellProvider = null;
			}
			Signal.Remove<CrewDataUpdatedSignal>(this);
		}

		private void SetUpNavigationItem()
		{
			// Builds a left item with a default texture; its action pops the current view
			// controller.
			NavigationBarItem leftItem = new NavigationBarItem(default(UnityEngine.Texture2D));
			leftItem.Action += delegate
			{
				Navigator.plugin.PopCurrentViewController();
			};
			base.navigationBar.leftItem = leftItem;
			this.UpdateNavigationItem();
		}

		/// <summary>
		/// Finds Pending's current index, which is 1 when the tabs start on Members and 0 when they
		/// start on Pending.
		/// </summary>
		private void UpdateNavigationItem()
		{
			int num = Array.IndexOf<UICrewMemberList.Page>(this._pages, UICrewMemberList.Page.Pending);
			// Only an owner on the Pending page gets the right-hand button. A co-owner on the same
			// page gets none.
			if (this._tabPageView.SelectedPageIndex == num && this._profile.role == CrewMemberRole.owner)
			{
				NavigationBarItem rightItem = new NavigationBarItem(base.navigationBar, LocalizedStrings.CrewList_Action_EditProfile, new Action(this.OnCreateInviteClicked));
				base.navigationBar.rightItem = rightItem;
				return;
			}
			base.navigationBar.rightItem = null;
		}

		private void SetUpTabs()
		{
			// The badge shows the profile's pendingUsers count. If the color cannot be resolved,
			// the style falls back to StyleKeyword.Null.
			this._pendingTab.BadgeCount = this._profile.stats.pendingUsers;
			this._pendingTab.BadgeColor = (base.panel.visualTree.ResolveColor(UIColors_.Blue) ?? StyleKeyword.Null);
		}

		private void SetUpCollectionViews()
		{
			this.SetUpMemberCells();
			// For roles other than owner and co-owner, both providers return early and leave their
			// fields null, which the null checks in OnDispose allow.
			this.UpdateRequestCellProvider();
			this.UpdateSentInviteCellProvider();
		}

		private void SetUpPullToRefresh()
		{
			// Each pull on the pending page calls RefreshCrewProfile again.
			this._pendingPullToRefresh.Refreshed += delegate
			{
				this.RefreshCrewProfile();
			};
		}

		/// <summary>
		/// Only owners and co-owners load sent invites. This provider is stored on the view, so
		/// OnDispose disposes it.
		/// </summary>
		private void UpdateSentInviteCellProvider()
		{
			if (this._profile.role != CrewMemberRole.owner && this._profile.role != CrewMemberRole.co_owner)
			{
				return;
			}
			// The accept handler is shared with join requests. Only the cancel action is specific
			// to invites.
			UICrewPendingRequestActions actions = new UICrewPendingRequestActions(new Action<User>(this.OnUserPressed), new Action<User>(this.OnAcceptJoinRequestClicked), new Action<User>(this.OnCancelInviteClicked));
			UICrewPendingInviteCellProvider<UICrewPendingInviteCell> cellProvider = new UICrewPendingInviteCellProvider<UICrewPendingInviteCell>(LocalizedStrings.CrewList_Placeholder_NoInvites, this._sentInviteCells, actions);
			// Loads the invites for this crew's id. The returned provider replaces the stored one.
			this._sentInviteCellProvider = UICrewPendingInviteCellProvider.CreateAndLoad(this._profile.id, cellProvider);
		}

		private void UpdateRequestCellProvider()
		{
			if (this._profile.role != CrewMemberRole.owner && this._profile.role != CrewMemberRole.co_owner)
			{
				return;
			}
			// Disposes any earlier provider before creating its replacement, so a repeated call
			// does not leave the old one running.
			UICrewPendingJoinRequestProvider<UICrewPendingJoinRequestCell> requestCellProvider = this._requestCellProvider;
			if (requestCellProvider != null)
			{
				requestCellProvider.Dispose();
			}
			UICrewPendingRequestActions actions = new UICrewPendingRequestActions(new Action<User>(this.OnUserPressed), new Action<User>(this.OnAcceptJoinRequestClicked), new Action<User>(this.OnCancelJoinRequestClicked));
			UICrewPendingJoinRequestProvider<UICrewPendingJoinRequestCell> cellProvider = new UICrewPendingJoinRequestProvider<UICrewPendingJoinRequestCell>(this._requestCells, actions);
			this._requestCellProvider = UICrewPendingJoinRequestProvider.CreateAndLoad(this._profile.id, cellProvider);
		}

		/// <summary>
		/// The member collection binds the member array to the member cells, and then the profile
		/// to the new-invite cells.
		/// </summary>
		private void SetUpMemberCells()
		{
			this._memberCollection.SetDataContainer(new UIPopulatorCollection(this._memberCells, this._members, 0));
			this._memberCollection.AddDataContainer(new UIPopulatorCollection(this._newInviteCells, this._profile, 0));
		}

		private void OnCreateInviteClicked()
		{
		}

		private void OnAcceptJoinRequestClicked(User user)
		{
		}

		private void OnCancelJoinRequestClicked(User user)
		{
		}

		private void OnCancelInviteClicked(User user)
		{
		}

		private void OnUserPressed(User user)
		{
		}

		/// <summary>
		/// Builds the entries for the member's dropdown. When viewing another member as owner, the
		/// list holds DM, posts, social, report/block and owner management. When viewing yourself,
		/// it holds only DM, posts and social.
		/// </summary>
		private void OnMoreClicked(CrewMember member, VisualElement origin)
		{
			List<UIPopoverEntry> list = new List<UIPopoverEntry>();
			list.Add(UICrewUserDropdownMenuFactory.CreateInviteToDMButton());
			list.AddRange(UICrewUserDropdownMenuFactory.CreateFromPostsSection(member.User));
			list.AddRange(UICrewUserDropdownMenuFactory.CreateSocialSection(member.User));
			// Looks up the current user's member entry in the profile and compares it with the
			// tapped member using ==.
			bool flag = this._profile.GetMember(UserService.Instance.user.user_id) == member;
			if (!flag)
			{
				list.AddRange(UICrewUserDropdownMenuFactory.CreateReportBlockSection(member.User, null));
			}
			CrewMemberRole role = this._profile.role;
			if (!flag)
			{
				// A member gets no management section. Roles other than owner and co-owner get the
				// admin section only if the role is none and the user is a moderator.
				switch (role)
				{
				case CrewMemberRole.owner:
					list.AddRange(UICrewUserDropdownMenuFactory.CreateCrewMemberManagementSectionForOwner(member, delegate(CrewRank promotedRank)
					{
						this.OnChangeRankClicked(member, promotedRank);
					}, delegate(CrewRank demotedRank)
					{
						this.OnChangeRankClicked(member, demotedRank);
					}, delegate()
					{
						this.OnKickOutClicked(member);
					}));
					break;
				case CrewMemberRole.co_owner:
					list.AddRange(UICrewUserDropdownMenuFactory.CreateCrewMemberManagementSectionForCoOwner(member, delegate(CrewRank promotedRank)
					{
						this.OnChangeRankClicked(member, promotedRank);
					}, delegate(CrewRank demotedRank)
					{
						this.OnChangeRankClicked(member, demotedRank);
					}, delegate()
					{
						this.OnKickOutClicked(member);
					}));
					break;
				case CrewMemberRole.member:
					break;
				default:
					if (role == CrewMemberRole.none && UserService.Instance.user.isModerator)
					{
						list.AddRange(UICrewUserDropdownMenuFactory.CreateCrewMemberManagementSectionForAdmin(member, delegate(CrewRank promotedRank)
						{
							this.OnChangeRankClicked(member, promotedRank);
						}, delegate(CrewRank demotedRank)
						{
							this.OnChangeRankClicked(member, demotedRank);
						}, delegate()
						{
							this.OnKickOutClicked(member);
						}));
					}
					break;
				}
			}
			UIMainView visibleMainView = UIMainView.visibleMainView;
			int num = list.Count;
			// The boolean is true only if the list has entries. Only the action with id
			// "RemoveFromCrew" is handled here; every other selection returns without doing
			// anything.
			UIPopover popover = visibleMainView.PopoverForDropdownMenu(origin, num > 0, delegate(int index)
			{
				UIPopoverEntry uipopoverEntry = list[index];
				if (!(uipopoverEntry is UIPopover.UIPopoverAction))
				{
					return;
				}
				if (!(((UIPopover.UIPopoverAction)uipopoverEntry).id == "RemoveFromCrew"))
				{
					return;
				}
				this.OnKickOutClicked(member);
			});
			// Entries are assigned after the popover is created and before it is displayed.
			popover.entries = list;
			popover.Display();
		}

		private void OnKickOutClicked(CrewMember member)
		{
			// The removal runs only from the primary action; passing a null cancel action means
			// nothing extra happens on cancel.
			ConfirmationPromptSettings settings = new ConfirmationPromptSettings
			{
				title = LocalizedStrings.CrewList_Action_RemoveUserFromCrew_Header,
				detail = LocalizedStrings.CrewList_Action_RemoveUserFromCrew_Message
			};
			UIConfirmationPrompt uiconfirmationPrompt = UIConfirmationPrompt.Create(settings);
			uiconfirmationPrompt.SetPrimaryAction(LocalizedStrings.CrewList_Action_RemoveUserFromCrew_Ok, delegate()
			{
				this.OnKickOutConfirmed(member);
			});
			uiconfirmationPrompt.SetCancelAction(null);
			uiconfirmationPrompt.Display();
		}

		/// <summary>
		/// Refreshes only the caption; the _profile field keeps its earlier value, which the role
		/// checks and tab badge continue to read.
		/// </summary>
		private void UpdateProfile(CrewProfile profile)
		{
			this._caption.SetProfile(profile);
		}

		/// <summary>
		/// Sets up the member cells again with the new members (the members container, then the
		/// invite cell container) and refreshes section 0.
		/// </summary>
		private void UpdateMembers(CrewMember[] members)
		{
			this._members = members;
			this.SetUpMemberCells();
			this._memberCollection.RefreshData(0);
		}

		/// <summary>
		/// Its role decides which providers, navigation buttons and menu sections exist.
		/// </summary>
		private CrewProfile _profile;

		private CrewMember[] _members;

		private UICrewMemberList.Page _initialPage;

		/// <summary>
		/// Stays null unless the role is owner or co-owner; replaced by each call to
		/// UpdateRequestCellProvider.
		/// </summary>
		private UICrewPendingJoinRequestProvider<UICrewPendingJoinRequestCell> _requestCellProvider;

		private UICrewPendingInviteCellProvider<UICrewPendingInviteCell> _sentInviteCellProvider;

		[Bind]
		private UICollection _memberCollection;

		[Bind]
		private UIView _pendingView;

		[Bind]
		private UIPullToRefresh _pendingPullToRefresh;

		[Bind]
		private UICollection _pendingCollection;

		[Bind]
		private UICollectionCells _newInviteCells;

		[Bind]
		private UICollectionCells _memberCells;

		[Bind]
		private UICollectionCells _requestCells;

		[Bind]
		private UICollectionCells _sentInviteCells;

		[Bind]
		private UITabPageView _tabPageView;

		private UICrewMemberListCaption _caption;

		private UIBadgedTab _pendingTab;

		/// <summary>
		/// Lets UXML create this element type with the default VisualElement traits.
		/// </summary>
		public new class UxmlFactory : UxmlViewFactory<UICrewMemberList, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}

		/// <summary>
		/// The enum's order does not set the tab order; _pages does.
		/// </summary>
		public enum Page
		{
			Members,
			Pending
		}
	}
}
