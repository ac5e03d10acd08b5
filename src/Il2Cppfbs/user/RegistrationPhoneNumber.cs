/*
 * Wraps a native FlatBuffers table for phone-number registration so managed code can build it
 * through IL2CPP interop. In the static constructor, the class is resolved and initialised; the
 * handle for the __p field and the handles for the create, add and end methods are then cached by
 * metadata token. Only EndRegistrationPhoneNumber is exposed: it passes a FlatBufferBuilder to the
 * native end method and wraps the returned offset. The __p getter finds the Table struct inside a
 * wrapped instance and hands it back boxed. All shared state is these static handles, which C#
 * sets before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.user;

public sealed class RegistrationPhoneNumber : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the __p field; the getter uses it to ask the runtime for the field's byte offset
	/// on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRegistrationPhoneNumber_Public_Static_Offset_1_RegistrationPhoneNumber_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSmsOptedIn_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRegistrationPhoneNumber_Public_Static_Offset_1_RegistrationPhoneNumber_FlatBufferBuilder_0;

	static RegistrationPhoneNumber()
	{
		// Stored before anything else because every following lookup and the allocating
		// constructor read this pointer.
		Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "RegistrationPhoneNumber");
		// Makes the native class run its static initialiser before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr, "__p");
		// Metadata tokens point at one method each, so these handles cannot land on the wrong
		// overload.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_CreateRegistrationPhoneNumber_Public_Static_Offset_1_RegistrationPhoneNumber_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_AddSmsOptedIn_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_EndRegistrationPhoneNumber_Public_Static_Offset_1_RegistrationPhoneNumber_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr, 100663663);
	}

	/// <summary>
	/// Forwards the builder to the native static end method and wraps the offset of the table it
	/// finishes. In the FlatBuffers builder pattern the table must be open on this same builder,
	/// with the phone number, token and opt-in fields added, before this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565736, XrefRangeEnd = 565740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<RegistrationPhoneNumber> EndRegistrationPhoneNumber(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke reads arguments from an array of pointers; one stack slot holds
		// the builder's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The zero instance pointer makes this a static call; exc stays zero unless the native
		// method throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRegistrationPhoneNumber_Public_Static_Offset_1_RegistrationPhoneNumber_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
		// When exc is set, a managed exception is thrown here and the return value is never
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<RegistrationPhoneNumber>(intPtr2);
	}

	/// <summary>
	/// Wraps a native object pointer that the caller already holds.
	/// </summary>
	public RegistrationPhoneNumber(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through the runtime and wraps it.
	/// </summary>
	public RegistrationPhoneNumber()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationPhoneNumber>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The runtime's field offset is added to the object's base address; with base 0x5000
			// and offset 0x10, __p starts at 0x5010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the struct at that address as a Table so it can be handed back as a managed
			// object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
