using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIOutfitDesigner
{
	/// <summary>Wraps an existing native UIOutfitDesigner without allocating or running its constructor.</summary>
	public UIOutfitDesigner(IntPtr pointer) : base(pointer)
	{
	}
}
