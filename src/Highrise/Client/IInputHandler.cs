/*
 * Input source exposing its Performed action as a LuaEvent.
 */
namespace Highrise.Client
{
public interface IInputHandler
{
	LuaEvent Performed { get; }
}
}
