/*
 * Exposes a native response record to managed code. In the IL2CPP runtime the record is a value
 * type backed by a FlatBuffers table. The static constructor runs before any member is used: it
 * finds the native class, initialises it, and caches a field handle and method handles for the
 * accessors below. Each property getter unboxes the native object to reach the struct data,
 * invokes the cached native getter through the runtime, and rethrows any native exception as a
 * managed one. It then converts the raw return value into a managed string or int, while __p reads
 * the embedded table straight from the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2Cppfbs.networking.socket.events.ootd
{
/// <summary>
/// Managed wrapper around a boxed native struct. The wrapper holds a pointer to the boxed object,
/// so every call must go through the runtime rather than touch managed fields.
/// </summary>
public sealed class GetOOTDInfoResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime handle for the native __p field. It is set once in the static constructor, and the
	/// __p getter uses it to look up the field's byte offset inside the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	
	/// <summary>
	/// Method handles resolved once by metadata token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the matching accessor, so a handle that failed to resolve makes
	/// that accessor's call fail rather than this field's initialiser.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Hashtag_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_ItemIds_Public_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ItemIdsLength_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_EmoteIds_Public_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_EmoteIdsLength_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_ForcedItemIds_Public_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ForcedItemIdsLength_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_ForcedEmoteIds_Public_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ForcedEmoteIdsLength_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Caption_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_InheritedTypes_Public_ClothingType_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_InheritedTypesLength_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_StarterIds_Public_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_StarterIdsLength_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_VersionHash_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0;
	
	public unsafe string Hashtag
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Checks that a native object is attached before anything else runs, so a detached
			// wrapper fails here rather than inside the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke. It stays zero when the native
			// getter completes normally.
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			// The instance is a boxed value type, so it is unboxed to a pointer at the raw struct
			// data, which is the receiver a value-type method expects. The argument pointer is
			// null because the getter takes no parameters.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hashtag_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			// Converts a non-zero native exception pointer into a thrown managed exception. This
			// must happen before the return value is used, because after a failure that value is
			// not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the native string into a managed string; a null native pointer comes back as
			// a managed null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	
	/// <summary>
	/// Count of entries in the table's item-id vector. A caller indexing that vector should stay
	/// within 0 to this value minus one; for example, a length of 3 means indexes 0, 1 and 2.
	/// </summary>
	public unsafe int ItemIdsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			// Same invoke pattern as Hashtag, but the native getter returns an int, which the
			// runtime hands back boxed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned int and reads it directly; the int is never converted through a
			// managed object.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Count of entries in the emote-id vector, read through the same boxed-int path as
	/// ItemIdsLength.
	/// </summary>
	public unsafe int EmoteIdsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmoteIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Count of entries in the forced item-id vector. It is separate from ItemIdsLength, so the two
	/// counts can differ.
	/// </summary>
	public unsafe int ForcedItemIdsLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForcedItemIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Count of entries in the forced emote-id vector, read like the other length getters.
	/// </summary>
	public unsafe int ForcedEmoteIdsLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForcedEmoteIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Caption string read through the native getter and converted like Hashtag, so a null native
	/// result also yields null here.
	/// </summary>
	public unsafe string Caption
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	
	/// <summary>
	/// Count of entries in the inherited-types vector, whose native accessor returns ClothingType
	/// values rather than strings.
	/// </summary>
	public unsafe int InheritedTypesLength
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InheritedTypesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Count of entries in the starter-id vector.
	/// </summary>
	public unsafe int StarterIdsLength
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StarterIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Count of entries in the descriptors vector, whose native accessor returns nullable
	/// GameItemDescriptor values.
	/// </summary>
	public unsafe int DescriptorsLength
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Version hash string, converted from the native string returned by the getter.
	/// </summary>
	public unsafe string VersionHash
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionHash_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	
	/// <summary>
	/// Title string, read and converted in the same way as the other string getters.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	
	/// <summary>
	/// Banner URL string, converted as-is with no checks on its format.
	/// </summary>
	public unsafe string BannerUrl
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			Il2CppMethodInfo* methodInfo = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)methodInfo, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	
	/// <summary>
	/// Runs once before the first use of the type, and fills in the handles every accessor depends
	/// on. The order matters: the class pointer must be stored first, because every later lookup is
	/// made against it.
	/// </summary>
	static GetOOTDInfoResponse()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// shared per-type pointer store that the constructors and lookups read.
		Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.ootd", "GetOOTDInfoResponse");
		// Makes the native runtime run the class's own static initialisation before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr);
		// Looks up the __p field by name, so the handle follows whatever layout the runtime
		// reports.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, "__p");
		// Resolves each method by metadata token against the class pointer. The tokens are bound
		// to that exact native build, so a different build would resolve to different methods.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668966);
		NativeMethodInfoPtr_get_Hashtag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668967);
		NativeMethodInfoPtr_ItemIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668968);
		NativeMethodInfoPtr_get_ItemIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668969);
		NativeMethodInfoPtr_EmoteIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668970);
		NativeMethodInfoPtr_get_EmoteIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668971);
		NativeMethodInfoPtr_ForcedItemIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668972);
		NativeMethodInfoPtr_get_ForcedItemIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668973);
		NativeMethodInfoPtr_ForcedEmoteIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668974);
		NativeMethodInfoPtr_get_ForcedEmoteIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668975);
		NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668976);
		NativeMethodInfoPtr_InheritedTypes_Public_ClothingType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668977);
		NativeMethodInfoPtr_get_InheritedTypesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668978);
		NativeMethodInfoPtr_StarterIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668979);
		NativeMethodInfoPtr_get_StarterIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668982);
		NativeMethodInfoPtr_get_VersionHash_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668983);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668984);
		NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, 100668985);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating. The pointer must refer to a boxed
	/// instance of this native class, since every accessor unboxes it as one.
	/// </summary>
	public GetOOTDInfoResponse(nint pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates a fresh native box of this class through il2cpp_object_new. No native constructor
	/// or __init call is made here.
	/// </summary>
	public GetOOTDInfoResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr))
	{
	}
	
	/// <summary>
	/// Exposes the embedded FlatBuffers table that the native getters read from.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Computes the field's address as the object pointer plus the runtime-reported offset
			// of __p inside the boxed object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table struct found at that address as a native Table object and wraps it
			// in the managed Table type.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}
}
}
