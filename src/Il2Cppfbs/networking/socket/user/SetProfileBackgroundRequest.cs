/*
 * Exposes a native FlatBuffers-backed value type along with two static helpers that write into a
 * FlatBufferBuilder. AddProfileBackground puts a background offset into the request, and
 * EndSetProfileBackgroundRequest closes the table and returns its offset. Under FlatBuffers rules,
 * the add call belongs after the table is started and before the end call on the same builder.
 * Both helpers invoke native methods through handles that the static constructor caches. __p reads
 * the embedded Table out of the wrapped object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetProfileBackgroundRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Passes the builder and a background offset to the native static method. The builder goes in
	/// as a plain object pointer. The offset is a value type, so its wrapper's boxed object is
	/// unboxed, giving the native call a pointer to the raw struct data, which is how runtime
	/// invoke takes value-type arguments. Under FlatBuffers rules, the offset must refer to a
	/// ProfileBackground already written into the same builder.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	[CallerCount(0)]
	public static unsafe void AddProfileBackground(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.profileBackground.ProfileBackground> profileBackgroundOffset)
	{
		IntPtr ex = IntPtr.Zero;
		// Two stack slots, in parameter order: builder first, then offset.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(profileBackgroundOffset));
		// The native method returns nothing, so only the exception pointer is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(SetProfileBackgroundRequest.NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0, IntPtr.Zero, (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native end method with just the builder and a zero instance pointer because the
	/// method is static. A native exception is rethrown as a managed one before the returned object
	/// pointer is wrapped as an Offset typed to this request.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 571106, XrefRangeStart = 571103)]
	[CallerCount(0)]
	public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.SetProfileBackgroundRequest> EndSetProfileBackgroundRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr ex = IntPtr.Zero;
		// One slot, because the builder is the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SetProfileBackgroundRequest.NativeMethodInfoPtr_EndSetProfileBackgroundRequest_Public_Static_Offset_1_SetProfileBackgroundRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out ex);
		// Runs before wrapping, so a failed call throws instead of producing a proxy.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.SetProfileBackgroundRequest>(num);
	}

	/// <summary>
	/// Wraps an existing native object by its address.
	/// </summary>
	public SetProfileBackgroundRequest(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance. The static constructor has set the class pointer before
	/// this runs.
	/// </summary>
	public SetProfileBackgroundRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr))
	{
	}

	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Reaches the field by adding its native offset to the wrapped object's address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetProfileBackgroundRequest.NativeFieldInfoPtr___p);
			// Boxes the Table struct at that address into a new object, so the returned wrapper is
			// a copy.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSetProfileBackgroundRequest_Public_Static_Offset_1_SetProfileBackgroundRequest_FlatBufferBuilder_Offset_1_ProfileBackground_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOverrideHomeBackground_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSetProfileBackgroundRequest_Public_Static_Offset_1_SetProfileBackgroundRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Runs once, before first use. The class pointer is stored first because the class initializer
	/// and every field and method lookup need it. Methods are found by metadata token.
	/// </summary>
	static SetProfileBackgroundRequest()
	{
		Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetProfileBackgroundRequest");
		// Runs the native class's static initializer so the class is ready before
		// AddProfileBackground or EndSetProfileBackgroundRequest invoke its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr);
		SetProfileBackgroundRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr, "__p");
		SetProfileBackgroundRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr, 100665817);
		SetProfileBackgroundRequest.NativeMethodInfoPtr_CreateSetProfileBackgroundRequest_Public_Static_Offset_1_SetProfileBackgroundRequest_FlatBufferBuilder_Offset_1_ProfileBackground_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr, 100665818);
		SetProfileBackgroundRequest.NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr, 100665819);
		SetProfileBackgroundRequest.NativeMethodInfoPtr_AddOverrideHomeBackground_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr, 100665820);
		SetProfileBackgroundRequest.NativeMethodInfoPtr_EndSetProfileBackgroundRequest_Public_Static_Offset_1_SetProfileBackgroundRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProfileBackgroundRequest>.NativeClassPtr, 100665821);
	}
}
