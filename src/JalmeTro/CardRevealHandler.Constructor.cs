using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

partial class CardRevealHandler
{
	/// <summary>Wraps an existing native CardRevealHandler without allocating or running its constructor.</summary>
	public CardRevealHandler(IntPtr pointer) : base(pointer)
	{
	}
}
