/*
 * Wraps a native IL2CPP object so managed code can read and write its six stored values and a
 * derived location. The static constructor resolves the native class, field handles and method
 * handles once and caches them in static fields, and every member except the pointer constructor
 * uses those cached handles. Public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The underscore-prefixed
 * properties skip those methods and read or write the object's memory directly at each field's
 * runtime offset. Object results come back as pooled wrappers, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;

namespace JalmeTro;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle around a pointer to a
/// native object rather than a copy of its data.
/// </summary>
public class DirectoryEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle below; a member
	/// used before this finishes would pass zero handles to the runtime.
	/// </summary>
	static DirectoryEntry()
	{
		// The class is found by assembly file, namespace and class name, and the other lookups
		// here depend on this pointer.
		Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryEntry");
		// Runs the native class's own static initialization so its statics are ready before any
		// field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr);
		// Field names follow the C# auto-property backing-field pattern, so each property's
		// storage can be reached directly by its handle.
		DirectoryEntry.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, "<Id>k__BackingField");
		DirectoryEntry.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, "<World>k__BackingField");
		DirectoryEntry.NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, "<Room>k__BackingField");
		DirectoryEntry.NativeFieldInfoPtr__Banner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, "<Banner>k__BackingField");
		DirectoryEntry.NativeFieldInfoPtr__ExpiringLocation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, "<ExpiringLocation>k__BackingField");
		DirectoryEntry.NativeFieldInfoPtr__AdMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, "<AdMetadata>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly's metadata; each getter and setter pair sits on consecutive tokens.
		DirectoryEntry.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665233);
		DirectoryEntry.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665234);
		DirectoryEntry.NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665235);
		DirectoryEntry.NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665236);
		DirectoryEntry.NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665237);
		DirectoryEntry.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665238);
		DirectoryEntry.NativeMethodInfoPtr_get_Banner_Public_get_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665239);
		DirectoryEntry.NativeMethodInfoPtr_set_Banner_Private_set_Void_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665240);
		DirectoryEntry.NativeMethodInfoPtr_get_ExpiringLocation_Public_get_DirectoryExpiringLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665241);
		DirectoryEntry.NativeMethodInfoPtr_set_ExpiringLocation_Private_set_Void_DirectoryExpiringLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665242);
		DirectoryEntry.NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665243);
		DirectoryEntry.NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665244);
		DirectoryEntry.NativeMethodInfoPtr_get_Location_Public_get_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665245);
		DirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100665246);
	}

	/// <summary>
	/// Every read and write crosses into the native runtime, so any logic in the native accessors
	/// runs each time.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper has no native object behind it; the
			// pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception object, if any, and stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; the result
			// is a pointer to a native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// Must come before the result is converted, because after a native exception the
			// returned pointer holds no valid string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Same invoke pattern as the getter, but it passes the converted string as the single
		// argument.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a one-slot stack
			// buffer holds the single argument without heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return pointer of a void setter carries nothing and is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter wraps the returned native object, and the setter passes the wrapper's native
	/// pointer back in.
	/// </summary>
	public unsafe WorldInfo World
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Returns a pointer to the native WorldInfo object, or zero when the native property
			// holds none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null, and any other pointer is mapped to a WorldInfo wrapper
			// through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldInfo>(intPtr2) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks this object only, because the value passed in below is allowed to be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same get and set pattern as World, with RoomInfo as the wrapped type.
	/// </summary>
	public unsafe RoomInfo Room
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Any native exception is rethrown on the next line before the pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomInfo>(intPtr2) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same get and set pattern, with DirectoryBanner as the wrapped type.
	/// </summary>
	public unsafe DirectoryBanner Banner
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_get_Banner_Public_get_DirectoryBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DirectoryBanner>(intPtr2) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_set_Banner_Private_set_Void_DirectoryBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same get and set pattern, with DirectoryExpiringLocation as the wrapped type.
	/// </summary>
	public unsafe DirectoryExpiringLocation ExpiringLocation
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_get_ExpiringLocation_Public_get_DirectoryExpiringLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DirectoryExpiringLocation>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_set_ExpiringLocation_Private_set_Void_DirectoryExpiringLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same get and set pattern, with AdMetadata as the wrapped type.
	/// </summary>
	public unsafe AdMetadata AdMetadata
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AdMetadata>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only, with no backing field or setter, so the value is produced by the native getter on
	/// each read.
	/// </summary>
	public unsafe ILocationInfo Location
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127913, RefRangeEnd = 127915, XrefRangeStart = 127913, XrefRangeEnd = 127913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr_get_Location_Public_get_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer is wrapped as the interface type ILocationInfo, so callers see only that
			// interface's members.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ILocationInfo>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native constructor on it with the given argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128000, RefRangeEnd = 128002, XrefRangeStart = 127915, XrefRangeEnd = 128000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryEntry(Il2Cppfbs.room.directory.DirectoryEntry fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr))
	{
		// Holds any exception thrown by the native constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)fbs));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, so the pointer
	/// must already refer to a live instance of this class.
	/// </summary>
	public DirectoryEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored string directly, skipping any logic in the native getter and
	/// setter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__Id_k__BackingField));
			// The field slot holds a native string pointer, which is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base for
			// the field address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the world reference, following the same read and write pattern as
	/// the Id field.
	/// </summary>
	public unsafe WorldInfo _World_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__World_k__BackingField));
			// Loads the raw object pointer from the field slot, and a zero value means the field
			// is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty field yields null, and any other pointer yields a pooled WorldInfo wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the room reference, following the same pattern.
	/// </summary>
	public unsafe RoomInfo _Room_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__Room_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null; otherwise the pointer is wrapped as RoomInfo.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the banner reference, following the same pattern.
	/// </summary>
	public unsafe DirectoryBanner _Banner_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__Banner_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DirectoryBanner>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing through the barrier keeps the GC aware of the banner object now referenced
			// by this one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__Banner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the expiring-location reference, following the same pattern.
	/// </summary>
	public unsafe DirectoryExpiringLocation _ExpiringLocation_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__ExpiringLocation_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null; otherwise the pointer is wrapped as
			// DirectoryExpiringLocation.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DirectoryExpiringLocation>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__ExpiringLocation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the ad metadata reference, following the same pattern.
	/// </summary>
	public unsafe AdMetadata _AdMetadata_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__AdMetadata_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null; otherwise the pointer is wrapped as AdMetadata.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AdMetadata>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null value stores zero, so later reads of either this field or the AdMetadata
			// property can return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryEntry.NativeFieldInfoPtr__AdMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor, and the byte offset is asked for again
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Banner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpiringLocation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdMetadata_k__BackingField;

	/// <summary>
	/// Method handles are likewise set once and passed to il2cpp_runtime_invoke by the property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Banner_Public_get_DirectoryBanner_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Banner_Private_set_Void_DirectoryBanner_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiringLocation_Public_get_DirectoryExpiringLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpiringLocation_Private_set_Void_DirectoryExpiringLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0;

	/// <summary>
	/// Has no setter counterpart, matching the read-only Location property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_ILocationInfo_0;

	/// <summary>
	/// Used only by the fbs constructor, and it is invoked on an object that il2cpp_object_new has
	/// just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryEntry_0;
}
