/*
 * Lets managed code build and read a FlatBuffers table that lives in the IL2CPP runtime, working
 * only through raw native pointers. The static constructor must run first: it looks up the native
 * class, runs its class initializer, and resolves the __p field handle and the method handles by
 * metadata token. The __p property reads the underlying Table by field offset from this object.
 * AddPrice and EndRestoreStreakRequest pass a FlatBufferBuilder to the native static methods, pack
 * their arguments into a pointer array, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.item;

namespace Il2Cppfbs.networking.socket.user.streak;

public sealed class RestoreStreakRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps a native object that already exists at this pointer; nothing new is allocated.
	/// </summary>
	public RestoreStreakRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class that the static constructor resolved.
	/// </summary>
	public RestoreStreakRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Handle to the __p field, set once in the static constructor; each read of the property asks
	/// it for the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	public unsafe Table __p
	{
		get
		{
			// Gets the field address as the object pointer plus the field offset, so an object at
			// 0x1000 with offset 16 gives 0x1010; NotNull throws if this wrapper has no object
			// behind it.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(RestoreStreakRequest.NativeFieldInfoPtr___p));
			// Boxes the Table struct data at that address as a native Table object and returns a
			// wrapper around the box.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((void*)value)));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRestoreStreakRequest_Public_Static_Offset_1_RestoreStreakRequest_FlatBufferBuilder_StringOffset_Offset_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStreakId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddPrice(FlatBufferBuilder builder, Offset<CurrencyCost> priceOffset)
	{
		IntPtr exception = default(IntPtr);
		// Two slots in native parameter order: the builder pointer first, then a pointer to the
		// offset's value data.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Passes the address of the value's data, not the box, because value-type arguments to
		// il2cpp_runtime_invoke are given as pointers to their data; throws if priceOffset wraps
		// no object.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(priceOffset));
		// The instance is IntPtr.Zero because the method is static; if the native code throws, the
		// call writes that exception into exception.
		IL2CPP.il2cpp_runtime_invoke(RestoreStreakRequest.NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)args, out exception);
		// Turns a non-zero native exception into a managed throw, so a native failure reaches the
		// caller as an exception instead of a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EndRestoreStreakRequest_Public_Static_Offset_1_RestoreStreakRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571401, XrefRangeEnd = 571404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<RestoreStreakRequest> EndRestoreStreakRequest(FlatBufferBuilder builder)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RestoreStreakRequest.NativeMethodInfoPtr_EndRestoreStreakRequest_Public_Static_Offset_1_RestoreStreakRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the pointer that the native end call returns as the typed offset of the finished
		// table.
		return new Offset<RestoreStreakRequest>(result);
	}

	static RestoreStreakRequest()
	{
		// The class pointer is stored first because the class init, the field lookup and every
		// method lookup below take it as input.
		Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.streak", "RestoreStreakRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr);
		RestoreStreakRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr, "__p");
		// Each method handle is looked up by its metadata token within the class resolved above.
		RestoreStreakRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr, 100665975);
		RestoreStreakRequest.NativeMethodInfoPtr_CreateRestoreStreakRequest_Public_Static_Offset_1_RestoreStreakRequest_FlatBufferBuilder_StringOffset_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr, 100665976);
		RestoreStreakRequest.NativeMethodInfoPtr_AddStreakId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr, 100665977);
		RestoreStreakRequest.NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr, 100665978);
		RestoreStreakRequest.NativeMethodInfoPtr_EndRestoreStreakRequest_Public_Static_Offset_1_RestoreStreakRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreStreakRequest>.NativeClassPtr, 100665979);
	}
}
