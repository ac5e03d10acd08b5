/*
 * Wraps the native UpdateContactsRequest table type for building a contacts-update message with a
 * FlatBuffers builder. The static constructor resolves the class, its __p field and five method
 * handles. Two static helpers forward to native code, passing the builder and arguments as an
 * array of object pointers with no instance. Under the usual FlatBuffers rules, the contacts
 * vector from CreateContactsVector has to be written before the table is started.
 * EndUpdateContactsRequest then closes the table the builder currently holds and yields its
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateContactsRequest : Il2CppSystem.ValueType
{
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The object pointer plus the native field offset gives the address of the table
			// inside the box. The table is then boxed again as a copy, so changing the returned
			// Table leaves this struct as it was.
			nint ptr2 = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
		}
	}


	[Il2CppInterop.Common.Attributes.CallerCount(77)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564487L, RefRangeEnd = 564564L, XrefRangeStart = 564487L, XrefRangeEnd = 564564L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateContactsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.Contact>> data)
	{
		nint exc = default(nint);
		// Arguments go to il2cpp_runtime_invoke as an array of native object pointers in parameter
		// order: builder first, then the offsets array.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(builder),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		// Zero as the instance marks this as a static call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContactsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_Contact_0, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing and dereferencing copies the VectorOffset out as a
		// plain value.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571193L, XrefRangeEnd = 571196L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateContactsRequest> EndUpdateContactsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateContactsRequest_Public_Static_Offset_1_UpdateContactsRequest_FlatBufferBuilder_0, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed offset pointer returned by the call is wrapped as it is rather than unboxed.
		return new Il2CppGoogle.FlatBuffers.Offset<UpdateContactsRequest>(ptr2);
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// These handles are resolved by token in the static constructor; the native helpers for
	/// creating the whole table and for adding the contacts field are reached through them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateUpdateContactsRequest_Public_Static_Offset_1_UpdateContactsRequest_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddContacts_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateContactsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_Contact_0;

	private static readonly nint NativeMethodInfoPtr_EndUpdateContactsRequest_Public_Static_Offset_1_UpdateContactsRequest_FlatBufferBuilder_0;

	static UpdateContactsRequest()
	{
		// Every lookup below reads the handle stored here, so it must be set before them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateContactsRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr_CreateUpdateContactsRequest_Public_Static_Offset_1_UpdateContactsRequest_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr, 100665875);
		NativeMethodInfoPtr_AddContacts_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr, 100665876);
		NativeMethodInfoPtr_CreateContactsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr_EndUpdateContactsRequest_Public_Static_Offset_1_UpdateContactsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr, 100665878);
	}

	public UpdateContactsRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this type. Its __p table has not been set up by __init, so it
	/// is not bound to any buffer.
	/// </summary>
	public UpdateContactsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsRequest>.NativeClassPtr))
	{
	}
}
