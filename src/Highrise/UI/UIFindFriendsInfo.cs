using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Lists the phone numbers of the contacts to invite; the one tapped is the answer (uid), and
	/// closing the list answers null.
	/// </summary>
	public class UIFindFriendsInfo : UIView
	{
		[Bind] private VisualElement _list;

		private TaskCompletionSource<UIFindFriendsInfo> _answer;

		/// <summary>The phone number picked.</summary>
		public string uid { get; private set; }

		/// <summary>Opens the list in a modal; ends with the view once a number is picked, or null once it is closed.</summary>
		public static Task<UIFindFriendsInfo> CreateAsync(string[] phoneNumbers)
		{
			var view = Instantiate<UIFindFriendsInfo>();
			view._answer = new TaskCompletionSource<UIFindFriendsInfo>();
			foreach (var phoneNumber in phoneNumbers)
			{
				var button = new UIButton(phoneNumber);
				button.SetOnPress(() => view.Pick(phoneNumber));
				view._list.Add(button);
			}
			view.RegisterCallback<DetachFromPanelEvent>(_ => view._answer.TrySetResult(null));
			UIModal.Open(view, null, false);
			return view._answer.Task;
		}

		private void Pick(string phoneNumber)
		{
			uid = phoneNumber;
			_answer.TrySetResult(this);
			UIModal.Close(this);
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFindFriendsInfo, UxmlTraits> {}
	}
}
