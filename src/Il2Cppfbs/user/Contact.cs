using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.user;

/// <summary>
/// Managed view of the native value type fbs.user.Contact. The wrapper holds a pointer to a boxed
/// native instance, so all reads and calls go through the runtime.
/// </summary>
public sealed class Contact : Il2CppSystem.ValueType
{
	/// <summary>
	/// The class pointer must be resolved and the class initialized before any field or method
	/// lookup, because every later lookup takes that class pointer as input.
	/// </summary>
	static Contact()
	{
		Il2CppClassPointerStore<Contact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "Contact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contact>.NativeClassPtr);
		Contact.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contact>.NativeClassPtr, "__p");
		// These tokens select native methods by metadata token. They must match the loaded
		// Highrise.Model.dll, or the lookup returns no method and later invokes fail.
		Contact.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100663472);
		Contact.NativeMethodInfoPtr_CreateContact_Public_Static_Offset_1_Contact_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100663473);
		Contact.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100663474);
		Contact.NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100663475);
		Contact.NativeMethodInfoPtr_AddPhoneNumbers_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100663476);
		Contact.NativeMethodInfoPtr_CreatePhoneNumbersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100663477);
		Contact.NativeMethodInfoPtr_EndContact_Public_Static_Offset_1_Contact_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contact>.NativeClassPtr, 100663478);
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564482, XrefRangeEnd = 564487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorOffset CreatePhoneNumbersVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
	{
		// Receives the native exception object. It stays zero when the call succeeds.
		IntPtr intPtr = IntPtr.Zero;
		// Argument slots must follow the native parameter order: builder first, then the offsets
		// array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Contact.NativeMethodInfoPtr_CreatePhoneNumbersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed, so it is unboxed and copied into a managed
		// VectorOffset.
		return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564564, XrefRangeEnd = 564569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<Contact> EndContact(FlatBufferBuilder builder)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Contact.NativeMethodInfoPtr_EndContact_Public_Static_Offset_1_Contact_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped as is, with no unboxing step.
		return new Offset<Contact>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing.
	/// </summary>
	public Contact(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, with its fields at their default values.
	/// </summary>
	public Contact() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contact>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field address is the object base plus the field offset. For example, a base of
			// 0x1000 with an offset of 0x10 gives 0x1010.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Contact.NativeFieldInfoPtr___p));
			// Boxing copies the Table value, so changes made through the returned Table do not
			// reach this object's field.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContact_Public_Static_Offset_1_Contact_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPhoneNumbers_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePhoneNumbersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndContact_Public_Static_Offset_1_Contact_FlatBufferBuilder_0;
}
