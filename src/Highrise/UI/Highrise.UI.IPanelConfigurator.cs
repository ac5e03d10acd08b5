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

		/// <summary>Whether a panel of this class draws over the whole screen (the popup panels do).</summary>
		public static bool IsOverdraw(string panelClass) => panelClass != null && panelClass.EndsWith("-popup");

		public static bool IsOverdraw(UIView view) => view is IPanelConfigurator configurator && IsOverdraw(configurator.PanelClass);
	}
}
