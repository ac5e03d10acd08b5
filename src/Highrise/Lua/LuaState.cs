using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// The explicit layout puts Ptr at offset 0, so the struct holds exactly one pointer and can
	/// stand in for the native state pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public partial struct LuaState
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
			Ptr = (System.IntPtr)state;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public LuaState(System.IntPtr state)
		{
			Ptr = state;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe implicit operator LuaInterop.State*(LuaState state) { return (LuaInterop.State*)state.Ptr; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe implicit operator LuaState(LuaInterop.State* state) { return new LuaState(state); }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static implicit operator System.IntPtr(LuaState state) { return state.Ptr; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static implicit operator LuaState(System.IntPtr state) { return new LuaState(state); }

		/// <summary>
		/// The raw state pointer that the native calls take.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public unsafe LuaInterop.State* GetPointer() { return (LuaInterop.State*)Ptr; }

		/// <summary>
		/// The raw state pointer, as a property.
		/// </summary>
		public unsafe LuaInterop.State* State => (LuaInterop.State*)Ptr;

		/// <summary>
		/// A type named by its global (a type's class table), as a script passes it to
		/// AddComponent or GetComponent.
		/// </summary>
		public sealed class TypeTag
		{
			public TypeTag(ulong typeCode, System.Type type)
			{
				TypeCode = typeCode;
				Type = type;
			}

			public ulong TypeCode { get; }

			/// <summary>The managed type of the code, or null for one that the glue does not know.</summary>
			public System.Type Type { get; }
		}

		/// <summary>The state's address, as safe code holds it (zero for a default LuaState).</summary>
		public System.IntPtr ptr => Ptr;

		/// <summary>The running call's stack slots, read as managed values.</summary>
		public LuaHeap Heap => new LuaHeap(this);

		/// <summary>
		/// The context of the scripts of the state's VM (their scene and project), or null for a
		/// state of no VM or a VM that runs in none.
		/// </summary>
		public AssetContext ScriptContext => Ptr == System.IntPtr.Zero ? null : LuaVM.Get(this)?.ScriptContext;
	}
}
