/*
 * Lets managed code write this shop request into a FlatBuffers builder by calling into a native
 * IL2CPP value type. The static constructor resolves the native class, its __p field and its
 * methods once, and the static wrappers use those handles. Each wrapper puts the builder into a
 * one-slot argument array, invokes the native static method with no instance, and turns any
 * exception reported by the native side into a managed one. A caller calls
 * StartGetIAPDefinitionsRequest and then EndGetIAPDefinitionsRequest on the same builder, and
 * keeps the returned offset to point at the finished table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetIAPDefinitionsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native __p field, looked up by name in the static constructor; the __p getter
	/// adds its offset to the object pointer to find the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGetIAPDefinitionsRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetIAPDefinitionsRequest_Public_Static_Offset_1_GetIAPDefinitionsRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// __p is stored inline in the value, so its address is the native object pointer plus
			// the runtime offset of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The Table value found at that address is boxed as a native Table and wrapped in a
			// managed Table proxy.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)intPtr)));
		}
	}

	static GetIAPDefinitionsRequest()
	{
		// The class pointer is stored first because every lookup below reads it; class_init then
		// runs the native static initialiser before any method is invoked.
		Il2CppClassPointerStore<GetIAPDefinitionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetIAPDefinitionsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIAPDefinitionsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIAPDefinitionsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPDefinitionsRequest>.NativeClassPtr, 100666376);
		NativeMethodInfoPtr_StartGetIAPDefinitionsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPDefinitionsRequest>.NativeClassPtr, 100666377);
		NativeMethodInfoPtr_EndGetIAPDefinitionsRequest_Public_Static_Offset_1_GetIAPDefinitionsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPDefinitionsRequest>.NativeClassPtr, 100666378);
	}

	public GetIAPDefinitionsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetIAPDefinitionsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIAPDefinitionsRequest>.NativeClassPtr))
	{
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070L, RefRangeEnd = 567131L, XrefRangeStart = 567070L, XrefRangeEnd = 567131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartGetIAPDefinitionsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, and here its single slot holds
		// the builder's native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance pointer is zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetIAPDefinitionsRequest_Public_Static_Void_FlatBufferBuilder_0, (IntPtr)0, ptr, out exc);
		// If the native call filled exc, this raises it as a managed exception, so a failed call
		// does not return normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572341L, RefRangeEnd = 572342L, XrefRangeStart = 572338L, XrefRangeEnd = 572341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<GetIAPDefinitionsRequest> EndGetIAPDefinitionsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// In the FlatBuffers pattern, End closes the table opened by Start on the same builder,
		// and the native result comes back as a boxed offset.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetIAPDefinitionsRequest_Public_Static_Offset_1_GetIAPDefinitionsRequest_FlatBufferBuilder_0, (IntPtr)0, ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result pointer is wrapped as an Offset typed to this request table.
		return new global::Il2CppGoogle.FlatBuffers.Offset<GetIAPDefinitionsRequest>(intPtr);
	}
}
