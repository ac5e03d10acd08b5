/*
 * Exposes a 32-bit unsigned network id, with the property marked LuaIgnore.
 */
using Highrise.Lua;

namespace Highrise.Client
{
public interface INetworkIdProvider
{
	[LuaIgnore]
	uint NetworkId { get; }
}
}
