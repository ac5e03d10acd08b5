/*
 * Closes something, then hands its outcome to the callback as a bool.
 */
using System;
using Cpp2ILInjected;

namespace Highrise.UI;

public interface ICloseHandler
{
	[Token(Token = "0x600066D")]
	void Close(Action<bool> callback);
}
