/*
 * A toast view holding a user thumbnail and a message label in fields marked Bind. The nested
 * factory lets UXML create the view, and Preserve keeps Unity's code stripping from removing it.
 */
using Highrise.Client;
using Highrise.Lib.Types.Core;
using Highrise.Notifications;
using Highrise.Notifications.Views;
using Highrise.UI;
using Highrise.UI.Screenplay;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.UI.Notifications.Views {
	public partial class UIUserToast : UIToast
	{
		[Bind] private UIUserThumbnail _userThumbnail = null;
		[Bind] private UILabel _message = null;

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIUserToast, UxmlTraits> { }
	}
}
