/*
 * Binds a cell to a user of any type TUser and unbinds it, as a pair of calls.
 */
using Cpp2ILInjected;
using Highrise.Client;
using Highrise.Lua;

namespace Highrise.UI
{
	[Token(Token = "0x2000B62")]
	public interface IUserCell<TUser>
	{
		[Token(Token = "0x6003C42")]
		void BindUser(TUser user);

		[Token(Token = "0x6003C43")]
		void UnbindUser();
	}
}
