using Cpp2ILInjected;
using System;

namespace Highrise.UI
{
	/// <summary>
	/// Navigation callbacks shared by views.
	/// </summary>
	[Token(Token = "0x2000B96")]
	public struct UICommonNavigation
	{
		/// <summary>
		/// Receives the view that was opened, and may be null.
		/// </summary>
		[Token(Token = "0x400426B")]
		[FieldOffset(Offset = "0x0")]
		public Action<UIView> OnOpened;

		/// <summary>
		/// Receives the view that was closed.
		/// </summary>
		public Action<UIView> OnClosed;
	}
}
