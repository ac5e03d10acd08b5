/*
 * Gives managed code a handle on a native FlatBuffers table for Google-based registration inside
 * the IL2CPP runtime. The static constructor fills in the class pointer and then the cached field
 * and method handles; all members depend on them. EndRegistrationGoogle sends a builder to the
 * native end method and wraps the offset that comes back. The __p property reads the Table struct
 * held inside an instance by address arithmetic on the native object.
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

public sealed class RegistrationGoogle : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose offset the __p getter looks up each time it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRegistrationGoogle_Public_Static_Offset_1_RegistrationGoogle_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRegistrationGoogle_Public_Static_Offset_1_RegistrationGoogle_FlatBufferBuilder_0;

	static RegistrationGoogle()
	{
		Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "RegistrationGoogle");
		// The class must be initialised natively before its members are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr, "__p");
		// Each handle is fetched by metadata token from the resolved class, so lookups need no
		// name or signature match.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_CreateRegistrationGoogle_Public_Static_Offset_1_RegistrationGoogle_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_EndRegistrationGoogle_Public_Static_Offset_1_RegistrationGoogle_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr, 100663653);
	}

	/// <summary>
	/// Invokes the native static end method for this table with the given builder and wraps the
	/// returned offset. Under the FlatBuffers builder sequence, this ends the table currently open
	/// on that builder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565715, XrefRangeEnd = 565718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<RegistrationGoogle> EndRegistrationGoogle(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the builder's native pointer for
		// il2cpp_runtime_invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// A zero instance pointer selects a static call, and exc collects a native exception if
		// one occurs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRegistrationGoogle_Public_Static_Offset_1_RegistrationGoogle_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Raises a managed exception when exc is set, so the Offset is only built after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<RegistrationGoogle>(intPtr2);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists.
	/// </summary>
	public RegistrationGoogle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class for this wrapper.
	/// </summary>
	public RegistrationGoogle()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationGoogle>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field address equals object base plus field offset; base 0x3000 with offset 0x10
			// gives 0x3010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the struct at that address as a Table for managed use.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
