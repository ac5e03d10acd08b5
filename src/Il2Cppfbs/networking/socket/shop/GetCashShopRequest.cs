/*
 * Exposes a native FlatBuffers request table to managed code. The static constructor resolves the
 * native class, its __p field and three method handles, and the static wrappers forward calls to
 * native code through il2cpp_runtime_invoke. A request is built in the usual FlatBuffers order:
 * StartGetCashShopRequest opens the table on a builder, and EndGetCashShopRequest closes it on
 * that same builder and yields the table's offset. No fields are added between the two calls. The
 * __p property gives a Table view of the data held inside the wrapped native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetCashShopRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGetCashShopRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetCashShopRequest_Public_Static_Offset_1_GetCashShopRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset comes from the runtime's field handle. The address is therefore the
			// object's base pointer plus that offset, and no managed layout is assumed.
			IntPtr ptr = ((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static GetCashShopRequest()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// reads it back from Il2CppClassPointerStore. Class initialisation also runs before any
		// field or method handle is resolved.
		Il2CppClassPointerStore<GetCashShopRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetCashShopRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCashShopRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCashShopRequest>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCashShopRequest>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr_StartGetCashShopRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCashShopRequest>.NativeClassPtr, 100666323);
		NativeMethodInfoPtr_EndGetCashShopRequest_Public_Static_Offset_1_GetCashShopRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCashShopRequest>.NativeClassPtr, 100666324);
	}

	[CallerCount(61)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 567131, XrefRangeEnd = 567131, RefRangeStart = 567070, XrefRangeStart = 567070)]
	public unsafe static void StartGetCashShopRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the builder's native pointer. The slot lives on the stack
		// only for the duration of the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero is passed as the instance because the target method is static. Any native
		// exception comes back through exc instead of unwinding through managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetCashShopRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native failure is rethrown here as a managed exception, so the method does not return
		// normally after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 572209, XrefRangeEnd = 572208, RefRangeStart = 572208, XrefRangeStart = 572205)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<GetCashShopRequest> EndGetCashShopRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCashShopRequest_Public_Static_Offset_1_GetCashShopRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the native method is wrapped in a new Offset, not unboxed.
		// CreateCurrenciesVector below handles its VectorOffset result differently.
		return new global::Il2CppGoogle.FlatBuffers.Offset<GetCashShopRequest>(value);
	}

	public GetCashShopRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class. C# runs the static constructor
	/// before this line, so the class pointer is already set.
	/// </summary>
	public GetCashShopRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCashShopRequest>.NativeClassPtr))
	{
	}
}
