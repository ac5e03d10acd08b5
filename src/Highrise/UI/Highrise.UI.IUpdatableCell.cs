/*
 * Lets a cell be told to refresh itself through one parameterless call.
 */
using Cpp2ILInjected;
using Highrise.Client;
using Highrise.Lua;
using CaltaNia.Tweening;

namespace Highrise.UI
{
	[Token(Token = "0x2000B58")]
	public interface IUpdatableCell
	{
		[Token(Token = "0x6003C0D")]
		void UpdateCell();
	}
}
