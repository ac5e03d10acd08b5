/*
 * Names the animations an anchor can put a character into.
 */
using Highrise.Lua;

namespace Highrise.Client
{
public enum AnchorAnimation
{
	Sit,
	Stand,
	Run,
	Walk,
	Emote,
}
}
