/*
 * Tip toast built either from a ready message, also kept as ButtonMessage, or from the tipped item
 * and sender name; either way it renders through UIHighTipToast.
 */
using System.Diagnostics.CodeAnalysis;
using Highrise.Notifications.Views;
using Highrise.UI;

namespace Highrise.Notifications
{
	/// <summary>
	///  A toast indicating that the current user has received a highlight tip.
	/// </summary>
	[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order",
		Justification = "Invoking the base after setting properties from derived classes would be confusing.")]
	public class HighTipToast : Toast
	{
		public GameItem Item { get; }

		public string SenderName {get;}

		public HighTipToast(string message, bool clearQueue = false) : base(message, clearQueue)
		{
			ButtonMessage = message;
		}

		/// <summary>
		/// No message goes to the base here; UIHighTipToast.Setup builds the text from SenderName,
		/// or from Item when no sender is set.
		/// </summary>
		public HighTipToast(GameItem itemTipped, string senderName) : base(null)
		{
			Item = itemTipped;
			SenderName = senderName;
		}

		internal override UIToast InstantiateToastView()
		{
			return UIHighTipToast.Instantiate(this);
		}
	}
}
