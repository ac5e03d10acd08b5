/*
 * Supplies widgets through a settable callback that receives each updated set; as an IDisposable,
 * it is disposed by its owner when finished.
 */
using System;
using System.Collections.Generic;
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public interface IWidgetsProvider : IDisposable
{
	[Token(Token = "0x1700043C")]
	Action<IEnumerable<IWidget>> OnWidgetsUpdated
	{
		[Token(Token = "0x60047B4")]
		get;
		[Token(Token = "0x60047B5")]
		set;
	}
}
