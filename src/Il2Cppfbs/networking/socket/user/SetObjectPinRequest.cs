/*
 * Exposes a native FlatBuffers-backed value type to managed code, along with a static helper that
 * completes a request table in a FlatBufferBuilder. The static constructor runs before any other
 * member. It finds the native class, runs the class's own initializer, and caches the field and
 * method handles in static fields. EndSetObjectPinRequest uses its cached handle to invoke the
 * native method with the builder and wraps the returned offset. The __p property uses the cached
 * field handle to read the embedded Table out of the wrapped object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetObjectPinRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Invokes the native static end method with the builder as its only argument. The instance
	/// pointer is zero because the method is static. Any native exception is rethrown as a managed
	/// one before the result is touched. The object pointer that comes back is wrapped in an Offset
	/// proxy typed to this request. Under FlatBuffers rules, this call closes a table that was
	/// started and filled on the same builder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 571086, XrefRangeStart = 571083)]
	public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.SetObjectPinRequest> EndSetObjectPinRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Filled by the native invoke. It stays zero unless the call threw.
		IntPtr ex = IntPtr.Zero;
		// Holds one pointer per native parameter, in parameter order, and lives on the stack only
		// for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SetObjectPinRequest.NativeMethodInfoPtr_EndSetObjectPinRequest_Public_Static_Offset_1_SetObjectPinRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out ex);
		// Runs before the result is wrapped, so a failed call throws instead of handing back a
		// proxy around whatever the failed invoke returned.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.SetObjectPinRequest>(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing.
	/// </summary>
	public SetObjectPinRequest(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the cached class pointer. C# runs the static
	/// constructor before the first instance is created, so that pointer is already set when it is
	/// read here.
	/// </summary>
	public SetObjectPinRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr))
	{
	}

	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Locates the field by adding its native offset to the wrapped object's address. The
			// offset is measured from the start of the object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetObjectPinRequest.NativeFieldInfoPtr___p);
			// Boxes the Table struct found at that address into a new native object. The returned
			// wrapper is therefore a copy, and changes to it do not reach this object.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by __p to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSetObjectPinRequest_Public_Static_Offset_1_SetObjectPinRequest_FlatBufferBuilder_StringOffset_ObjectPinType_Boolean_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObjectId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObjectType_Public_Static_Void_FlatBufferBuilder_ObjectPinType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnpin_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddParentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSetObjectPinRequest_Public_Static_Offset_1_SetObjectPinRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Runs once, before first use. The class pointer is stored first because the class initializer
	/// and every field and method lookup take it as input. Methods are resolved by metadata token
	/// rather than by name.
	/// </summary>
	static SetObjectPinRequest()
	{
		Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetObjectPinRequest");
		// Runs the native class's static initializer so that native state is ready before any
		// method on the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr);
		SetObjectPinRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, "__p");
		SetObjectPinRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, 100665802);
		SetObjectPinRequest.NativeMethodInfoPtr_CreateSetObjectPinRequest_Public_Static_Offset_1_SetObjectPinRequest_FlatBufferBuilder_StringOffset_ObjectPinType_Boolean_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, 100665803);
		SetObjectPinRequest.NativeMethodInfoPtr_AddObjectId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, 100665804);
		SetObjectPinRequest.NativeMethodInfoPtr_AddObjectType_Public_Static_Void_FlatBufferBuilder_ObjectPinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, 100665805);
		SetObjectPinRequest.NativeMethodInfoPtr_AddUnpin_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, 100665806);
		SetObjectPinRequest.NativeMethodInfoPtr_AddParentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, 100665807);
		SetObjectPinRequest.NativeMethodInfoPtr_EndSetObjectPinRequest_Public_Static_Offset_1_SetObjectPinRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectPinRequest>.NativeClassPtr, 100665808);
	}
}
