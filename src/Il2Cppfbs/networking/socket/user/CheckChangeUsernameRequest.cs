/*
 * Gives managed code access to a native FlatBuffers request table through the IL2CPP runtime. The
 * static constructor runs before any member is used. It resolves the native class, runs that
 * class's initialization, and caches handles for the __p field and the methods. The __p getter
 * finds the table field at its runtime offset. EndCheckChangeUsernameRequest passes a builder to
 * the native finishing method and wraps the offset that comes back. Any native exception raised
 * during an invoke is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user;

public sealed class CheckChangeUsernameRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native __p field; the getter below uses it only to ask the runtime for the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCheckChangeUsernameRequest_Public_Static_Offset_1_CheckChangeUsernameRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCheckChangeUsernameRequest_Public_Static_Offset_1_CheckChangeUsernameRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field sits inside this object's memory, so its address is the object's base
			// pointer plus the offset the runtime reports for __p.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckChangeUsernameRequest.NativeFieldInfoPtr___p));
			// Table is a value type, so the raw field address is boxed into a runtime object of
			// Table's class, which the managed Table wrapper can then hold.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static CheckChangeUsernameRequest()
	{
		// The class is looked up by assembly, namespace and name; every handle below is resolved
		// against this pointer.
		Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "CheckChangeUsernameRequest");
		// Initialization runs right after the lookup, so the native type's static setup is
		// finished before its field and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr);
		CheckChangeUsernameRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name. Each token has to match the
		// loaded native assembly for its handle to refer to the intended method.
		CheckChangeUsernameRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr, 100665241);
		CheckChangeUsernameRequest.NativeMethodInfoPtr_CreateCheckChangeUsernameRequest_Public_Static_Offset_1_CheckChangeUsernameRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr, 100665242);
		CheckChangeUsernameRequest.NativeMethodInfoPtr_AddNewUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr, 100665243);
		CheckChangeUsernameRequest.NativeMethodInfoPtr_EndCheckChangeUsernameRequest_Public_Static_Offset_1_CheckChangeUsernameRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr, 100665244);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569379, XrefRangeEnd = 569382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<CheckChangeUsernameRequest> EndCheckChangeUsernameRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The invoke API takes an array of pointers to the arguments. Its one slot holds the
		// builder's object pointer, because the builder is a reference type.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so the instance pointer passed is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckChangeUsernameRequest.NativeMethodInfoPtr_EndCheckChangeUsernameRequest_Public_Static_Offset_1_CheckChangeUsernameRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
		// A native exception reported through exc is thrown here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the invoke is handed straight to the Offset wrapper.
		return new Il2CppGoogle.FlatBuffers.Offset<CheckChangeUsernameRequest>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public CheckChangeUsernameRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through the runtime and wraps it.
	/// </summary>
	public CheckChangeUsernameRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckChangeUsernameRequest>.NativeClassPtr))
	{
	}
}
