using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Managed wrapper over a native FlatBuffers struct; every read goes through the native getter, so
/// values reflect the underlying buffer at call time.
/// </summary>
public sealed class RoomBoostedEvent : Il2CppSystem.ValueType
{
	public unsafe string UserId
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call throws if the wrapper has no native object, so a disposed or null-backed
			// instance fails here before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			// The struct is unboxed so the native getter receives a pointer to the value itself
			// rather than to its box; the getter takes no arguments, hence the null argument
			// array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			// A native exception is rethrown as a managed one here, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A null native string converts to a null managed string, so callers must handle a
			// missing field.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Read by unboxing the returned object and copying four bytes; the unit of time is whatever
	/// the native table stores.
	/// </summary>
	public unsafe uint BoostEndsIn
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoostEndsIn_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The getter returns a boxed uint, so the result must be unboxed before it is
			// dereferenced.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe uint BoostAmount
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoostAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public RoomBoostedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh, zeroed native instance whose table is not yet bound to any buffer.
	/// </summary>
	public RoomBoostedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The table lives inline inside the struct, so its address is the object pointer plus
			// the field offset queried from the runtime.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the inline table, so the returned Table is a snapshot and changes to
			// it do not write back into this struct.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoostEndsIn_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoostAmount_Public_get_UInt32_0;

	static RoomBoostedEvent()
	{
		// Class lookup must precede class init and every field or method lookup, since all of them
		// take this class pointer.
		Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "RoomBoostedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr, "__p");
		// Method handles are resolved by metadata token; a token that no longer matches the loaded
		// assembly yields a wrong or missing method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr, 100667271);
		NativeMethodInfoPtr_get_BoostEndsIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr, 100667272);
		NativeMethodInfoPtr_get_BoostAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoostedEvent>.NativeClassPtr, 100667273);
	}
}
