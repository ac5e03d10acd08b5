using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICrewProfile
{
	partial class __c__DisplayClass36_0
	{
		/// <summary>Wraps an existing native __c__DisplayClass36_0 without allocating or running its constructor.</summary>
		public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
