using System;

namespace Highrise.UI
{
	/// <summary>
	/// Names the token of a view class: a dotted key (for example "ui.item_info_text_label") by
	/// which the class is known outside the code, so a view type can be found from its token.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	public sealed class TokenObjectAttribute : Attribute
	{
		/// <summary>
		/// The token of the marked class.
		/// </summary>
		public string Token { get; }

		public TokenObjectAttribute(string token)
		{
			Token = token;
		}
	}
}
