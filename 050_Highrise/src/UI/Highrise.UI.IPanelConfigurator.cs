using Cpp2ILInjected;

namespace Highrise.UI
{
	/// <summary>
	/// Gives the class name for a panel.
	/// </summary>
	[Token(Token = "0x2000AA7")]
	public interface IPanelConfigurator
	{
		/// <summary>
		/// Style class name to apply to the panel.
		/// </summary>
		[Token(Token = "0x17000E9A")]
		string PanelClass
		{
			[Token(Token = "0x60037D9")]
			get;
		}
	}
}
