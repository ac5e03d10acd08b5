/*
 * Lets managed code finish a favorite request table in a FlatBufferBuilder and read the request's
 * table field. The static constructor resolves the native class, initializes it and caches the
 * field and method handles before any member runs. EndSetObjectFavoriteRequest makes a static
 * native call with the builder as its single argument, rethrows any native exception, and wraps
 * the returned pointer in an Offset. The __p getter locates the field through its runtime-reported
 * offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetObjectFavoriteRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Its offset, read from the runtime, is added to the object pointer by the __p getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSetObjectFavoriteRequest_Public_Static_Offset_1_SetObjectFavoriteRequest_FlatBufferBuilder_StringOffset_ObjectFavoriteType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObjectId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObjectType_Public_Static_Void_FlatBufferBuilder_ObjectFavoriteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnfavorite_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSetObjectFavoriteRequest_Public_Static_Offset_1_SetObjectFavoriteRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571071, XrefRangeEnd = 571074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<SetObjectFavoriteRequest> EndSetObjectFavoriteRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The stack holds a single argument slot, filled with the builder's native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance is IntPtr.Zero because the target is a static method; failures come back
		// through exc.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetObjectFavoriteRequest_Public_Static_Offset_1_SetObjectFavoriteRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		// A native exception is rethrown here, before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result pointer becomes the Offset without being unboxed.
		return new Offset<SetObjectFavoriteRequest>(ptr);
	}

	static SetObjectFavoriteRequest()
	{
		// Resolves the class by assembly, namespace and name, and keys the result by wrapper type
		// for every later lookup.
		Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetObjectFavoriteRequest");
		// Static initialization of the native class runs before its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr, "__p");
		// Tokens are resolved against the class pointer obtained above, so this block depends on
		// that earlier step.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr_CreateSetObjectFavoriteRequest_Public_Static_Offset_1_SetObjectFavoriteRequest_FlatBufferBuilder_StringOffset_ObjectFavoriteType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_AddObjectId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr_AddObjectType_Public_Static_Void_FlatBufferBuilder_ObjectFavoriteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_AddUnfavorite_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr_EndSetObjectFavoriteRequest_Public_Static_Offset_1_SetObjectFavoriteRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr, 100665800);
	}

	/// <summary>
	/// Wraps a native pointer that already exists.
	/// </summary>
	public SetObjectFavoriteRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class without running a native constructor.
	/// </summary>
	public SetObjectFavoriteRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectFavoriteRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object pointer offset by the runtime-reported field
			// offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the Table at that address as the native Table class, then wraps the box in the
			// managed type.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)ptr));
		}
	}
}
