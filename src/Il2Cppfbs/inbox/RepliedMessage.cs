using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.inbox;

/// <summary>
/// Managed view of the native RepliedMessage struct, the quoted earlier message. Each getter makes
/// one native call through the unboxed struct.
/// </summary>
public sealed class RepliedMessage : Il2CppSystem.ValueType
{
	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart=561990, RefRangeEnd=562341, XrefRangeStart=561990, XrefRangeEnd=562341, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The struct is unboxed so the native getter receives a pointer to the raw struct data
			// as its instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepliedMessage.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Native exceptions are reported through intPtr and have to be rethrown before result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Strings are converted on every call with no caching. Repeated reads allocate again,
			// and a null native string comes back as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Content
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart=562753, RefRangeEnd=562914, XrefRangeStart=562753, XrefRangeEnd=562914, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepliedMessage.NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string SenderId
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart=562916, RefRangeEnd=563028, XrefRangeStart=562916, XrefRangeEnd=563028, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepliedMessage.NativeMethodInfoPtr_get_SenderId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe MessageType Type
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart=564434, RefRangeEnd=564461, XrefRangeStart=564434, XrefRangeEnd=564461, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepliedMessage.NativeMethodInfoPtr_get_Type_Public_get_MessageType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum arrives boxed and is reinterpreted from the unboxed payload. Values outside
			// the declared MessageType members pass through unchanged.
			return *(MessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsDeleted
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart=566037, RefRangeEnd=566061, XrefRangeStart=566037, XrefRangeEnd=566061, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepliedMessage.NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the boxed payload. It reports the flag stored on the quoted
			// message, so Content may still hold text whatever this returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to reach the embedded Table, which is then boxed into a
			// separate copy.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepliedMessage.NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr___p;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___assign_Public_RepliedMessage_Int32_ByteBuffer_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SenderId_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_MessageType_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0;

	/// <summary>
	/// The class has to be resolved and initialised before field and method lookups, since each
	/// lookup takes NativeClassPtr.
	/// </summary>
	static RepliedMessage()
	{
		Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "RepliedMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr);
		RepliedMessage.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, "__p");
		// The tokens run in order with those of the sibling inbox types and are tied to this exact
		// native build.
		RepliedMessage.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100669785);
		RepliedMessage.NativeMethodInfoPtr___assign_Public_RepliedMessage_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100669786);
		RepliedMessage.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100669787);
		RepliedMessage.NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100669788);
		RepliedMessage.NativeMethodInfoPtr_get_SenderId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100669789);
		RepliedMessage.NativeMethodInfoPtr_get_Type_Public_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100669790);
		RepliedMessage.NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100669791);
	}

	public RepliedMessage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed native instance with no buffer behind it.
	/// </summary>
	public RepliedMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr))
	{
	}
}
