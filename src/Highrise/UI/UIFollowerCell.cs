/*
 * Declares a row for FollowerDisplayItem entries that meets the IUserCell contract and holds the
 * shared user-list part and a delete button.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIFollowerCell : UIView, IUserCell<FollowerDisplayItem>
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this factory, which UXML
		/// loading creates through reflection.
		/// </summary>
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIFollowerCell, UxmlTraits>
		{
		}

		[Bind]
		private UIUserListCommon _userListCommon;

		[Bind]
		private UIButton _deleteButton;

		private AsyncContext _removeFollowerContext;

		protected override void Bind()
		{
		}

		protected override void OnDispose()
		{
		}

		public void BindUser(FollowerDisplayItem displayItem)
		{
		}

		public void UnbindUser()
		{
		}

		private void OnDeleteButtonPress()
		{
		}

		private void OnRemoveFollower()
		{
		}

		private void OnRemoveFollowerSuccess()
		{
		}

		public UIFollowerCell()
		{
		}

		private Task RemoveFollower(AsyncContext ctx)
		{
			return null;
		}
	}
}
