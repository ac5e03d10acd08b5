/*
 * Exposes a native FlatBuffers table for email-and-password registration through IL2CPP interop.
 * On first use the static constructor binds the wrapper to the native class, runs that class's
 * initialiser, then caches one field handle and the method handles taken from the class by
 * metadata token. EndRegistrationEmailAndPassword passes a FlatBufferBuilder across to the native
 * end method and turns the result into an Offset. The __p getter reads the table struct embedded
 * in an instance by locating the field's byte offset. Nothing here holds state beyond those static
 * handles and the native pointer each instance wraps.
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

public sealed class RegistrationEmailAndPassword : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime handle for the __p field, used only to ask for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRegistrationEmailAndPassword_Public_Static_Offset_1_RegistrationEmailAndPassword_FlatBufferBuilder_StringOffset_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEmail_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRegistrationEmailAndPassword_Public_Static_Offset_1_RegistrationEmailAndPassword_FlatBufferBuilder_0;

	static RegistrationEmailAndPassword()
	{
		// The class pointer must be stored first, because every lookup after it takes this pointer
		// as input.
		Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "RegistrationEmailAndPassword");
		// Initialising the native class here makes sure its static state exists before any method
		// is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr, "__p");
		// Method handles come from metadata tokens, which name one exact method each, so overloads
		// cannot be confused.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_CreateRegistrationEmailAndPassword_Public_Static_Offset_1_RegistrationEmailAndPassword_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_AddEmail_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_EndRegistrationEmailAndPassword_Public_Static_Offset_1_RegistrationEmailAndPassword_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr, 100663649);
	}

	/// <summary>
	/// Forwards the builder to the native static end method and returns the table's offset in the
	/// buffer. Following the FlatBuffers builder order, the table must already be started and its
	/// fields added on this builder before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565705, XrefRangeEnd = 565709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<RegistrationEmailAndPassword> EndRegistrationEmailAndPassword(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The native invoke expects a pointer to an argument array; one slot is enough for the
		// builder's object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// No instance is passed since the target is static; any native exception comes back
		// through exc rather than as a result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRegistrationEmailAndPassword_Public_Static_Offset_1_RegistrationEmailAndPassword_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Any native exception becomes a managed throw here, before intPtr2 is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<RegistrationEmailAndPassword>(intPtr2);
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public RegistrationEmailAndPassword(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native object of this class and wraps it.
	/// </summary>
	public RegistrationEmailAndPassword()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationEmailAndPassword>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime's field offset to the object's base address; with base 0x2000 and
			// offset 0x10 the field begins at 0x2010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// That address is boxed as a Table so the embedded struct comes back as a managed
			// object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
