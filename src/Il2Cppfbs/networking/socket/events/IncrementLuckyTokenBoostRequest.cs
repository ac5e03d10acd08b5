/*
 * Lets managed code finish building a native FlatBuffers request through the IL2CPP runtime. The
 * static constructor resolves the native class, initializes it, and caches a field handle and the
 * method handles in static fields. Every other member reads those handles, so they must be
 * resolved before any member is used. __p reads the embedded table directly from the native
 * object's memory. EndIncrementLuckyTokenBoostRequest passes a builder to the native static method
 * and turns any native exception into a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.events;

public sealed class IncrementLuckyTokenBoostRequest : Il2CppSystem.ValueType {
	/// <summary>
	/// Field handle for __p. The getter adds this field's runtime offset to the object address, so
	/// a wrong handle would read unrelated memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	/// <summary>
	/// Method handles, one per native member, each found by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_CreateIncrementLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementLuckyTokenBoostRequest_FlatBufferBuilder_StringOffset_Byte_Byte_0;
	private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly nint NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0;
	private static readonly nint NativeMethodInfoPtr_AddNumIncrements_Public_Static_Void_FlatBufferBuilder_Byte_0;
	private static readonly nint NativeMethodInfoPtr_EndIncrementLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementLuckyTokenBoostRequest_FlatBufferBuilder_0;

	public unsafe Table __p {
		get {
			// The field lives inside the native object, so its address is the object pointer plus
			// the offset the runtime reports. Checked arithmetic throws OverflowException instead
			// of wrapping around. The NotNull conversion requires this wrapper to hold a native
			// object.
			nint fieldPtr = (nint)(checked((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IncrementLuckyTokenBoostRequest.NativeFieldInfoPtr___p)));
			// The bytes at that address are boxed as a Table and wrapped. The caller gets a boxed
			// copy of the field, not a live view of it.
			return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578499, XrefRangeEnd = 578502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<IncrementLuckyTokenBoostRequest> EndIncrementLuckyTokenBoostRequest(FlatBufferBuilder builder)
	{
		// Receives the native exception object, if any. It stays zero when the call returns
		// normally.
		nint exceptionPtr = IntPtr.Zero;
		// One stack slot holds the builder's native pointer. A null builder is passed as a zero
		// pointer rather than rejected here.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
		// The native method is static, so the instance argument is zero.
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IncrementLuckyTokenBoostRequest.NativeMethodInfoPtr_EndIncrementLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementLuckyTokenBoostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// This must run before the result is used: if the native side threw, the exception is
		// raised here and no Offset is built.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the Offset struct boxed, and the wrapper keeps that boxed pointer.
		return new Offset<IncrementLuckyTokenBoostRequest>(resultPtr);
	}

	/// <summary>
	/// Wraps an existing native instance as given, with no copy and no check.
	/// </summary>
	public IncrementLuckyTokenBoostRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class. It is not read from any buffer, and
	/// nothing here sets up its table.
	/// </summary>
	public IncrementLuckyTokenBoostRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr))
	{
	}

	static IncrementLuckyTokenBoostRequest()
	{
		// Looks up the class by assembly, namespace and name. Every handle below is resolved from
		// this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "IncrementLuckyTokenBoostRequest");
		// Runs the native class initializer before any field or method of the class is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr);
		IncrementLuckyTokenBoostRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, so each token must match the loaded assembly's
		// metadata.
		IncrementLuckyTokenBoostRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr, 100668824);
		IncrementLuckyTokenBoostRequest.NativeMethodInfoPtr_CreateIncrementLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementLuckyTokenBoostRequest_FlatBufferBuilder_StringOffset_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr, 100668825);
		IncrementLuckyTokenBoostRequest.NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr, 100668826);
		IncrementLuckyTokenBoostRequest.NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr, 100668827);
		IncrementLuckyTokenBoostRequest.NativeMethodInfoPtr_AddNumIncrements_Public_Static_Void_FlatBufferBuilder_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr, 100668828);
		IncrementLuckyTokenBoostRequest.NativeMethodInfoPtr_EndIncrementLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementLuckyTokenBoostRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostRequest>.NativeClassPtr, 100668829);
	}
}
