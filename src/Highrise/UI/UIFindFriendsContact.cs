using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A phone contact's row: the contact's name and number.
	/// </summary>
	public class UIFindFriendsContact : UIView
	{
		[Bind] private UILabel _name;
		[Bind] private UILabel _phone;

		private InviteFriendContact _model;

		public InviteFriendContact Model
		{
			get => _model;
			set
			{
				_model = value;
				_name.text = value.Name;
				_phone.text = value.PhoneNumber;
			}
		}

		/// <summary>
		/// Told the user the contact is once the contact is added as a friend.
		/// </summary>
		public Action<User> OnAdded { get; set; }

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFindFriendsContact, UxmlTraits> {}
	}
}
