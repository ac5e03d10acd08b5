/*
 * Recycling list filter: All, Threads or Bubbles; All is zero.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum RecylingFilterOption
{
	[Token(Token = "0x40015C4")]
	All,
	[Token(Token = "0x40015C5")]
	Threads,
	[Token(Token = "0x40015C6")]
	Bubbles
}
