/*
 * Exposes a native spectator-list response table to managed code through two read-only properties,
 * SpectatorsLength and HasMore. Each getter invokes a native instance method through a handle
 * cached by the static constructor. It passes the unboxed struct data as the instance and reads
 * the boxed result back. The __p property reads the underlying table state at the field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class GetSpectatorListResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Spectators_Public_Nullable_1_User_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpectatorsLength_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Locates the embedded Table struct at the __p field's offset within this object and
			// boxes it as a new Table wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}

	public unsafe int SpectatorsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms that the wrapper holds a native object before any native call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument block is passed.
			void** argss = null;
			// The native method belongs to a value type, so it receives a pointer to the unboxed
			// struct data rather than the boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpectatorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argss, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed: unboxing gives a pointer to it, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** argss = null;
			// Follows the same pattern as SpectatorsLength: unboxed instance pointer and no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argss, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed native result as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static GetSpectatorListResponse()
	{
		// Resolves the native class by assembly, namespace and type name. The handles looked up
		// below all depend on this pointer.
		Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetSpectatorListResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr);
		// Handle for the __p field, used by the __p getter to compute its offset.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr_Spectators_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr, 100667665);
		NativeMethodInfoPtr_get_SpectatorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr, 100667666);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr, 100667667);
	}

	/// <summary>
	/// Wraps an existing native object, for example a response already produced on the native side.
	/// </summary>
	public GetSpectatorListResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance instead of wrapping an existing one.
	/// </summary>
	public GetSpectatorListResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr))
	{
	}
}
