/*
 * Output targets for UI: None, World, AboveChat or Hud.
 */
using Highrise.Lua;

namespace Highrise.Client
{
public enum UIOutputType
{
	None,
	World,
	AboveChat,
	Hud
}
}
