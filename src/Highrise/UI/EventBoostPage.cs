/*
 * Selects a boost page: Individual, Model or Judge; Individual is zero.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum EventBoostPage
{
	[Token(Token = "0x4000884")]
	Individual,
	[Token(Token = "0x4000885")]
	Model,
	[Token(Token = "0x4000886")]
	Judge
}
