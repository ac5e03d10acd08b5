using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The prompt row of the find-friends list: it asks to sync the contacts when none are synced,
	/// else opens them; a press runs the page opener it was given.
	/// </summary>
	public class UIFindFriendsButton : UIView
	{
		public enum UIFindFriendsButtonType
		{
			NoContact,
			Contact
		}

		private const string UssNoContact = "ui-find-friends-button--no-contact";

		private UIFindFriendsButtonType _uiType;

		public UIFindFriendsButtonType UIType
		{
			get => _uiType;
			set
			{
				_uiType = value;
				EnableInClassList(UssNoContact, value == UIFindFriendsButtonType.NoContact);
			}
		}

		public Action OpenContactPage { get; set; }

		protected override void Bind()
		{
			SetOnPress(() => OpenContactPage?.Invoke());
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFindFriendsButton, UxmlTraits> {}
	}
}
