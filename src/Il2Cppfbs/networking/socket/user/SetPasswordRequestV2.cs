/*
 * Exposes a native FlatBuffers-backed value type together with a static helper that closes a
 * request table in a FlatBufferBuilder. The static constructor resolves the native class, runs its
 * initializer, and caches field and method handles. EndSetPasswordRequestV2 and __p each read one
 * of those cached handles, so both depend on the static constructor having run first, which C#
 * guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetPasswordRequestV2 : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Calls the native static end method with the builder as its single argument and a zero
	/// instance pointer. A native exception is converted to a managed throw before the returned
	/// object pointer is wrapped as an Offset typed to this request. Under FlatBuffers rules, the
	/// fields must be added to the same builder before this closes the table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 571096, XrefRangeStart = 571093)]
	public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.SetPasswordRequestV2> EndSetPasswordRequestV2(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr ex = IntPtr.Zero;
		// One stack slot, because the native method takes only the builder.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SetPasswordRequestV2.NativeMethodInfoPtr_EndSetPasswordRequestV2_Public_Static_Offset_1_SetPasswordRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out ex);
		// Checked before wrapping, so a failed call throws instead of returning a proxy.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.SetPasswordRequestV2>(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public SetPasswordRequestV2(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance using the class pointer set by the static constructor.
	/// </summary>
	public SetPasswordRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr))
	{
	}

	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Computes the field's address from the wrapped object's address plus the field's
			// native offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPasswordRequestV2.NativeFieldInfoPtr___p);
			// Boxes the Table struct at that address into a new object. The returned wrapper is a
			// copy.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSetPasswordRequestV2_Public_Static_Offset_1_SetPasswordRequestV2_FlatBufferBuilder_StringOffset_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCurrentPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSetPasswordRequestV2_Public_Static_Offset_1_SetPasswordRequestV2_FlatBufferBuilder_0;

	/// <summary>
	/// Runs once, before first use. The class pointer is stored before the class is initialized and
	/// before any field or method lookup, because every one of those calls takes it.
	/// </summary>
	static SetPasswordRequestV2()
	{
		Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetPasswordRequestV2");
		// Runs the native class's static initializer before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr);
		SetPasswordRequestV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr, "__p");
		SetPasswordRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr, 100665811);
		SetPasswordRequestV2.NativeMethodInfoPtr_CreateSetPasswordRequestV2_Public_Static_Offset_1_SetPasswordRequestV2_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr, 100665812);
		SetPasswordRequestV2.NativeMethodInfoPtr_AddNewPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr, 100665813);
		SetPasswordRequestV2.NativeMethodInfoPtr_AddCurrentPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr, 100665814);
		SetPasswordRequestV2.NativeMethodInfoPtr_EndSetPasswordRequestV2_Public_Static_Offset_1_SetPasswordRequestV2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPasswordRequestV2>.NativeClassPtr, 100665815);
	}
}
