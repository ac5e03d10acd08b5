/*
 * Wraps a native IL2CPP value type that carries a user report (offender, offense, notes, chats,
 * content type, ID and key) so managed code can read and write its fields and call its three
 * native methods. The static constructor resolves the native class, the field handles and the
 * method handles once, and every accessor and method after that relies on those cached handles.
 * Field access adds the field's native offset to the boxed object pointer. Config builds an
 * instance natively, while Serialize and serializeChats run on the unboxed value and write into a
 * FlatBufferBuilder the caller supplies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro;

public sealed partial class ReportConfig : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles like this one are set only in the static constructor. Each accessor passes its
	/// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OffenderID;

	private static readonly IntPtr NativeFieldInfoPtr_Offense;

	private static readonly IntPtr NativeFieldInfoPtr_Notes;

	private static readonly IntPtr NativeFieldInfoPtr_Chats;

	private static readonly IntPtr NativeFieldInfoPtr_ContentType;

	private static readonly IntPtr NativeFieldInfoPtr_ContentID;

	private static readonly IntPtr NativeFieldInfoPtr_ContentKey;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Config_Public_Static_ReportConfig_IReportSubject_ReportReason_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_ReportUserRequest_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_serializeChats_Private_VectorOffset_FlatBufferBuilder_Il2CppStringArray_0;

	/// <summary>
	/// Calls the native static factory and wraps the pointer it returns in a new ReportConfig
	/// without copying the data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174091, RefRangeEnd = 174092, XrefRangeStart = 174077, XrefRangeEnd = 174091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ReportConfig Config(IReportSubject subject, ReportReason reason, string notes)
	{
		IntPtr exc = default(IntPtr);
		// The argument slots must follow the native parameter order: subject, then reason, then
		// notes.
		IntPtr* intPtrStar = stackalloc IntPtr[3];
		*intPtrStar = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)subject);
		intPtrStar[1] = IL2CPP.Il2CppObjectBaseToPtr(reason);
		intPtrStar[2] = IL2CPP.ManagedStringToIl2Cpp(notes);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr baseIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Config_Public_Static_ReportConfig_IReportSubject_ReportReason_String_0, IntPtr.Zero, (void**)intPtrStar, out exc);
		// Any native exception is rethrown here as a managed one, before the returned pointer is
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ReportConfig(baseIl2CppObject);
	}

	/// <summary>
	/// Passes the builder to the native Serialize and wraps the returned pointer as an
	/// Offset&lt;ReportUserRequest&gt;.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174099, RefRangeEnd = 174100, XrefRangeStart = 174092, XrefRangeEnd = 174099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Offset<ReportUserRequest> Serialize(FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)intPtrStar + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// A value type's instance method expects a pointer to its raw data rather than to the
		// boxed object, so the box is unboxed to supply the native this.
		IntPtr baseIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_ReportUserRequest_FlatBufferBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<ReportUserRequest>(baseIl2CppObject);
	}

	/// <summary>
	/// Hands the builder and the chat array to the native method. The boxed VectorOffset it returns
	/// is unboxed and copied out by value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174502, RefRangeEnd = 174503, XrefRangeStart = 174100, XrefRangeEnd = 174502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VectorOffset serializeChats(FlatBufferBuilder fbb, Il2CppStringArray chats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = stackalloc IntPtr[2];
		*intPtrStar = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		intPtrStar[1] = IL2CPP.Il2CppObjectBaseToPtr(chats);
		IntPtr baseIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_serializeChats_Private_VectorOffset_FlatBufferBuilder_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct is copied out of the boxed result, so the returned value does not depend on
		// that native box afterward.
		return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(baseIl2CppObject);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing.
	/// </summary>
	public ReportConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance whose fields start at their defaults. No native constructor
	/// runs, so strings and Chats are null and ContentType is zero.
	/// </summary>
	public ReportConfig()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr))
	{
	}

	public unsafe string OffenderID
	{
		get
		{
			// The field slot holds a pointer to a native string, which is read and then converted
			// to a managed string.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffenderID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new native string and stored through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffenderID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Offense
	{
		get
		{
			// The read works the same way as in OffenderID: the offset is added to the object
			// pointer and the native string is converted.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offense);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offense), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Notes
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray Chats
	{
		get
		{
			// The slot holds a pointer to a native string array.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chats);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer comes back as null instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a wrapper from Il2CppObjectPool for the array pointer.
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array's native pointer is stored through the write barrier because the field
			// holds a GC reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReportedContentType ContentType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType);
			// The enum is stored inline with no GC reference, so it is read straight from memory.
			return *(ReportedContentType*)(void*)value;
		}
		set
		{
			// Writing the enum also needs no write barrier, since no managed reference is stored.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType);
			*(ReportedContentType*)(void*)value2 = value;
		}
	}

	public unsafe string ContentID
	{
		get
		{
			// Read like the other string fields: pointer at the offset, then converted to managed.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ContentKey
	{
		get
		{
			// Same string read pattern as ContentID.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ReportConfig()
	{
		// The class pointer must be resolved first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<ReportConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ReportConfig");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr);
		NativeFieldInfoPtr_OffenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "OffenderID");
		NativeFieldInfoPtr_Offense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "Offense");
		NativeFieldInfoPtr_Notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "Notes");
		NativeFieldInfoPtr_Chats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "Chats");
		NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "ContentType");
		NativeFieldInfoPtr_ContentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "ContentID");
		NativeFieldInfoPtr_ContentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "ContentKey");
		// Resolves the three native methods by token, and the wrappers above depend on these
		// handles.
		NativeMethodInfoPtr_Config_Public_Static_ReportConfig_IReportSubject_ReportReason_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, 100670310);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_ReportUserRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, 100670311);
		NativeMethodInfoPtr_serializeChats_Private_VectorOffset_FlatBufferBuilder_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, 100670312);
	}
}
