/*
 * Holds the state of a crew member navigation view: the members, a tab page view, a member
 * collection, a pull-to-refreshable pending collection, four cell groups, a caption and a badged
 * pending tab.
 */
using Highrise;
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

public partial class UICrewMemberList : UINavigationView
{
	/// <summary>
	/// Lets UXML markup create this view, with attributes read through UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICrewMemberList, UxmlTraits>
	{
	}

	public CrewMember[] _members;

	public Page _initialPage;

	public UICrewPendingJoinRequestProvider<UICrewPendingJoinRequestCell> _requestCellProvider;

	public UICollection _memberCollection;

	public UIView _pendingView;

	public UIPullToRefresh _pendingPullToRefresh;

	public UICollection _pendingCollection;

	public UICollectionCells _newInviteCells;

	public UICollectionCells _memberCells;

	public UICollectionCells _requestCells;

	public UICollectionCells _sentInviteCells;

	public UITabPageView _tabPageView;

	public UICrewMemberListCaption _caption;

	public UIBadgedTab _pendingTab;
}
