/*
 * Wraps a native IL2CPP value type so managed code can create it, call its native methods, and
 * read or write its three fields. The static constructor finds the native class, initializes it,
 * and caches the field and method handles that every later member relies on. Each method wrapper
 * puts its arguments in a stack array of pointers and invokes the native method on the unboxed
 * instance through il2cpp_runtime_invoke. It then rethrows any native exception. The properties
 * skip native methods and read or write field memory directly, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

[Serializable]
public sealed class ReconnectInfo : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_ThumbnailUrl;

	private static readonly nint NativeFieldInfoPtr_Address;

	private static readonly nint NativeFieldInfoPtr_RoomName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LoadingInfo_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Room_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWith_Public_Void_Room_0;

	private static readonly nint NativeMethodInfoPtr_LoadingInfo_Public_Nullable_1_LoadingInfo_0;

	static ReconnectInfo()
	{
		// The class is found by assembly, namespace and type name, and the init call then runs
		// native static initialization before any field or method handle is used.
		Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ReconnectInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ThumbnailUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr, "ThumbnailUrl");
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr, "Address");
		NativeFieldInfoPtr_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr, "RoomName");
		// Methods are found by metadata token rather than by name, so the two constructors, which
		// share a name, get separate handles.
		NativeMethodInfoPtr__ctor_Public_Void_LoadingInfo_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr, 100671302);
		NativeMethodInfoPtr__ctor_Public_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr, 100671303);
		NativeMethodInfoPtr_UpdateWith_Public_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr, 100671304);
		NativeMethodInfoPtr_LoadingInfo_Public_Nullable_1_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr, 100671305);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191151, RefRangeEnd = 191152, XrefRangeStart = 191148, XrefRangeEnd = 191151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReconnectInfo(LoadingInfo loadingInfo, RoomAddress address)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		// LoadingInfo is a value type, so it is passed unboxed as a pointer to its data and must
		// not be null; address is a reference passed as a plain object pointer, so a null is
		// forwarded as zero.
		intPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingInfo));
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(address);
		// The native constructor runs on the unboxed data of the object that the chained
		// constructor allocated, filling it in place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LoadingInfo_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		// A nonzero exc becomes a managed exception here, so a failing native constructor reaches
		// the caller instead of leaving a half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191157, RefRangeEnd = 191159, XrefRangeStart = 191152, XrefRangeEnd = 191157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReconnectInfo(JalmeTro.VirtualWorld.Room room)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		// A null room is forwarded as a zero pointer; whether that is accepted is up to the native
		// constructor.
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Room_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191165, RefRangeEnd = 191167, XrefRangeStart = 191159, XrefRangeEnd = 191165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWith(JalmeTro.VirtualWorld.Room room)
	{
		// The result is discarded: this call only checks that the wrapper has a native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWith_Public_Void_Room_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191181, RefRangeEnd = 191182, XrefRangeStart = 191167, XrefRangeEnd = 191181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<JalmeTro.LoadingInfo> LoadingInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingInfo_Public_Nullable_1_LoadingInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped in a managed Nullable view of the native result.
		return new Il2CppSystem.Nullable<JalmeTro.LoadingInfo>(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ReconnectInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but runs no native constructor, so every field keeps the
	/// allocation's zeroed memory.
	/// </summary>
	public ReconnectInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReconnectInfo>.NativeClassPtr))
	{
	}

	public unsafe string ThumbnailUrl
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset, and the
			// native string stored there is converted to a managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string and stores it through the GC write barrier,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RoomAddress Address
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a RoomAddress
			// wrapper for the stored native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomAddress>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as ThumbnailUrl, against the RoomName field handle.
	/// </summary>
	public unsafe string RoomName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
