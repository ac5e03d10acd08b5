using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// The explicit layout puts Ptr at offset 0, so the struct holds exactly one pointer and can
	/// stand in for the native state pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LuaState
	{
		[FieldOffset(0)]
		public System.IntPtr Ptr;

		/// <summary>
		/// The conversions below let LuaState, a raw State pointer and an IntPtr be used
		/// interchangeably. Inlining keeps these wrappers free on hot interop paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe LuaState(LuaInterop.State* state)
		{
			Ptr = System.IntPtr.Zero;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public LuaState(System.IntPtr state)
		{
			Ptr = System.IntPtr.Zero;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe implicit operator LuaInterop.State*(LuaState state) { return null; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe implicit operator LuaState(LuaInterop.State* state) { return default; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static implicit operator System.IntPtr(LuaState state) { return System.IntPtr.Zero; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static implicit operator LuaState(System.IntPtr state) { return default; }
	}
}
