using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

partial class UICommandExecutor
{
	partial class __c__DisplayClass61_0
	{
		/// <summary>Wraps an existing native __c__DisplayClass61_0 without allocating or running its constructor.</summary>
		public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	partial class __c__DisplayClass92_0
	{
		/// <summary>Wraps an existing native __c__DisplayClass92_0 without allocating or running its constructor.</summary>
		public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
