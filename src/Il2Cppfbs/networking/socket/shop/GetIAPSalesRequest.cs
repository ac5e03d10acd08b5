/*
 * Lets managed code write this shop request into a FlatBuffers builder through a native IL2CPP
 * value type. The static constructor resolves the native class, its __p field and its methods. The
 * two static wrappers follow the same steps: put the builder in a one-slot argument array, invoke
 * the resolved native method with no instance, and raise any native exception as a managed one.
 * StartGetIAPSalesRequest and then EndGetIAPSalesRequest are called in that order on one builder,
 * and End returns the offset of the finished table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetIAPSalesRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Holds the native handle for __p; the getter uses it to find the field's offset within the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGetIAPSalesRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetIAPSalesRequest_Public_Static_Offset_1_GetIAPSalesRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The object pointer plus the field offset gives the address of the inline Table.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// That Table is boxed natively and the box is wrapped in a managed Table proxy.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)intPtr)));
		}
	}

	static GetIAPSalesRequest()
	{
		// Stored before the lookups below because each of them reads this class pointer;
		// class_init then runs the native static initialiser.
		Il2CppClassPointerStore<GetIAPSalesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetIAPSalesRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIAPSalesRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIAPSalesRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSalesRequest>.NativeClassPtr, 100666388);
		NativeMethodInfoPtr_StartGetIAPSalesRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSalesRequest>.NativeClassPtr, 100666389);
		NativeMethodInfoPtr_EndGetIAPSalesRequest_Public_Static_Offset_1_GetIAPSalesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSalesRequest>.NativeClassPtr, 100666390);
	}

	public GetIAPSalesRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetIAPSalesRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIAPSalesRequest>.NativeClassPtr))
	{
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070L, RefRangeEnd = 567131L, XrefRangeStart = 567070L, XrefRangeEnd = 567131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartGetIAPSalesRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The runtime invoke expects an array of pointers to arguments, and the builder's native
		// pointer fills its single slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance is zero because Start is static; in the FlatBuffers pattern it opens the
		// table that the matching End closes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetIAPSalesRequest_Public_Static_Void_FlatBufferBuilder_0, (IntPtr)0, ptr, out exc);
		// If the native call reported an error in exc, it is raised here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572370L, RefRangeEnd = 572371L, XrefRangeStart = 572367L, XrefRangeEnd = 572370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<GetIAPSalesRequest> EndGetIAPSalesRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance is again zero; End takes the builder that Start opened the table on and
		// returns the table's offset as a boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetIAPSalesRequest_Public_Static_Offset_1_GetIAPSalesRequest_FlatBufferBuilder_0, (IntPtr)0, ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed offset pointer is wrapped as an Offset typed to this request table, ready to
		// be referenced by an enclosing table.
		return new global::Il2CppGoogle.FlatBuffers.Offset<GetIAPSalesRequest>(intPtr);
	}
}
