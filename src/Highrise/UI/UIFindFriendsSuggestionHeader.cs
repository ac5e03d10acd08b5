using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The header row above the suggested users; it shows its template's title only.
	/// </summary>
	public class UIFindFriendsSuggestionHeader : UIView
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFindFriendsSuggestionHeader, UxmlTraits> {}
	}
}
