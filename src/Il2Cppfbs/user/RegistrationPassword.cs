/*
 * Binds managed code to a native FlatBuffers table type for password registration, reached through
 * IL2CPP interop. The class pointer is resolved and initialised in the static constructor, and the
 * field and method handles are then cached from it. EndRegistrationPassword is the only wrapped
 * call: it hands a builder to the native end method and wraps the result as an Offset. The __p
 * getter reaches into an instance to return its embedded Table struct.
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

public sealed class RegistrationPassword : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the __p field; only its offset is needed, and the getter asks for it on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRegistrationPassword_Public_Static_Offset_1_RegistrationPassword_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRegistrationPassword_Public_Static_Offset_1_RegistrationPassword_FlatBufferBuilder_0;

	static RegistrationPassword()
	{
		Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "RegistrationPassword");
		// Native static initialisation has to finish before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr, "__p");
		// Tokens identify methods exactly, so these lookups do not depend on names or overload
		// order.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_CreateRegistrationPassword_Public_Static_Offset_1_RegistrationPassword_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_EndRegistrationPassword_Public_Static_Offset_1_RegistrationPassword_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr, 100663657);
	}

	/// <summary>
	/// Passes the builder to the native static end method and returns the offset of the finished
	/// table. As in any FlatBuffers build, the table must be started and its fields written on this
	/// builder first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565724, XrefRangeEnd = 565727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<RegistrationPassword> EndRegistrationPassword(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The runtime invoke reads its arguments through a pointer array; this slot holds the
		// builder's object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero stands for "no instance" because the method is static; exc is filled if the
		// native side throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRegistrationPassword_Public_Static_Offset_1_RegistrationPassword_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows a native failure as a managed exception before the returned pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<RegistrationPassword>(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that is already allocated.
	/// </summary>
	public RegistrationPassword(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public RegistrationPassword()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationPassword>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Base address plus the field's runtime offset locates __p; base 0x4000 with offset
			// 0x10 gives 0x4010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The struct at that address is boxed as a Table and returned as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
