using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wrapper over the native spectator-count message table.
/// </summary>
public sealed class UpdateSpectatorCount : Il2CppSystem.ValueType
{
	/// <summary>
	/// Unsigned, so the count can never be negative. It is read from the boxed uint the runtime
	/// returns.
	/// </summary>
	public unsafe uint Count
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The receiver is the unboxed data address because the native getter is an instance
			// method on a value type.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// Rethrows any native exception before the result is unboxed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Object pointer plus the runtime field offset gives the table's bytes, which are
			// boxed as a Table.
			IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The class pointer is set before class_init and the token lookups, which all depend on it.
	/// </summary>
	static UpdateSpectatorCount()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpectatorCount>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "UpdateSpectatorCount");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpectatorCount>.NativeClassPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpectatorCount>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpectatorCount>.NativeClassPtr, 100670056);
		NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpectatorCount>.NativeClassPtr, 100670057);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public UpdateSpectatorCount(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an unbound native instance; no constructor runs.
	/// </summary>
	public UpdateSpectatorCount()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpectatorCount>.NativeClassPtr))
	{
	}
}
