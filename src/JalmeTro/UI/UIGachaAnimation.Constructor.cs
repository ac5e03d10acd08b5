using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIGachaAnimation
{
	partial class __c__DisplayClass82_0
	{
		/// <summary>Wraps an existing native __c__DisplayClass82_0 without allocating or running its constructor.</summary>
		public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
