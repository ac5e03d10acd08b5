using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class GamePortrait
{
	/// <summary>Wraps an existing native GamePortrait without allocating or running its constructor.</summary>
	public GamePortrait(IntPtr pointer) : base(pointer)
	{
	}
}
