/*
 * Lists crew members as clickable cells: tapping a cell passes the member's User to one callback,
 * and its more button passes the member plus the cell itself, so the caller has an element to
 * anchor to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class CrewMembersProvider : UICollectionProvider
	{
		List<CrewMember> _members;
		CrewProfile _profile;
		Action<User> _onUserClicked;
		Action<CrewMember, VisualElement> _onClickMore;

		public CrewMembersProvider(IEnumerable<CrewMember> members, CrewProfile profile, Action<User> onUserClicked, Action<CrewMember, VisualElement> onClickMore)
		{
			// Copied into a new list, so later changes to the source sequence don't alter the cell
			// count.
			_members = members.ToList();
			_profile = profile;
			_onUserClicked = onUserClicked;
			_onClickMore = onClickMore;
		}

		protected internal override void Bind()
		{
			SetNumberOfCells(_members.Count); ReloadData();
		}

		public override UIView CellForIndex(int index)
		{
			if (index < 0 || index >= _members.Count) { return null; }

			CrewMember member = _members[index];

			UICrewMemberListCell cell = UICrewMemberListCell.Instantiate(member, _profile);
			cell.Clickable = true;
			cell.Clicked += () => _onUserClicked?.Invoke(member.User);
			cell.MoreClicked += () => _onClickMore?.Invoke(member, cell);

			return cell;
		}
	}
}
