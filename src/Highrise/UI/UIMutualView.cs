using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The screen about another user that the local user shares friends and follows with; what it
	/// shows comes from its layout.
	/// </summary>
	public class UIMutualView : UINavigationView
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIMutualView, UxmlTraits> { }

		/// <summary>
		/// The other user.
		/// </summary>
		public User Target { get; set; }
	}
}
