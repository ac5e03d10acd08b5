/*
 * Wraps a native FlatBuffers table type held by the IL2CPP runtime so that managed code can reach
 * it. The static constructor resolves the native class, its one field and its method handles once,
 * and every later member works from those cached pointers. EndRegistrationEmail hands a builder to
 * the native static method and wraps the returned offset. __p exposes the struct stored inside a
 * wrapped instance as a boxed Table. C# runs the static constructor before any member, so the
 * lookups are always in place first.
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

public sealed class RegistrationEmail : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle for the __p field; the getter asks the runtime for this field's offset on
	/// every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRegistrationEmail_Public_Static_Offset_1_RegistrationEmail_FlatBufferBuilder_StringOffset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEmail_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMarketingOptedIn_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRegistrationEmail_Public_Static_Offset_1_RegistrationEmail_FlatBufferBuilder_0;

	static RegistrationEmail()
	{
		Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "RegistrationEmail");
		// Runs the native class's static initialiser before the field and method lookups below use
		// the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr, "__p");
		// Handles are found by metadata token rather than by name, so no signature matching is
		// needed.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_CreateRegistrationEmail_Public_Static_Offset_1_RegistrationEmail_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_AddEmail_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_AddMarketingOptedIn_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_EndRegistrationEmail_Public_Static_Offset_1_RegistrationEmail_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr, 100663644);
	}

	/// <summary>
	/// Calls the native static end method with the builder as its only argument and wraps the
	/// offset it returns. In the FlatBuffers builder pattern this closes the table open on that
	/// builder, so fields must be added between the start call and this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565694, XrefRangeEnd = 565697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<RegistrationEmail> EndRegistrationEmail(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; this single stack slot
		// carries the builder's native object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero as the instance makes this a static call; exc receives any native exception
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRegistrationEmail_Public_Static_Offset_1_RegistrationEmail_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Throws before the result is wrapped, so a failed call never reaches the Offset
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<RegistrationEmail>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public RegistrationEmail(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class to back this wrapper.
	/// </summary>
	public RegistrationEmail()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationEmail>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object's base address plus the runtime-reported offset;
			// an object at 0x1000 with offset 0x10 puts __p at 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the struct found at that address as a Table so it can be returned as a managed
			// wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
