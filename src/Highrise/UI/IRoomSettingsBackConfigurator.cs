/*
 * Handles the back action in the room settings screens.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IRoomSettingsBackConfigurator
{
	[Token(Token = "0x6002DF4")]
	void OnBack();
}
