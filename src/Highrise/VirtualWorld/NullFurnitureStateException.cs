/*
 * An exception type that carries only the message passed to its base Exception.
 */
using System;

namespace Highrise.VirtualWorld;

[Serializable]
internal class NullFurnitureStateException : Exception
{
	public NullFurnitureStateException(string msg)
		: base(msg)
	{
	}
}
