/*
 * Wraps an object that lives in the IL2CPP runtime and holds either a world or a room reference.
 * The static constructor looks up the native class, its two backing fields and seven method
 * handles once, and every property and constructor then forwards through `il2cpp_runtime_invoke`
 * with those handles. Native exceptions come back as a pointer and are rethrown as managed ones.
 * Returned native pointers become managed wrappers through `Il2CppObjectPool`, and a zero pointer
 * becomes null. The `_k__BackingField` properties skip the native accessors and read or write the
 * object's memory directly at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public class DirectoryBannerEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native `World` backing field; its offset is fetched on each raw access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are passed as
	/// the first argument to every invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryBannerEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0;

	/// <summary>
	/// Calls the native accessors rather than touching memory, so any logic in them runs; the
	/// native setter is private there but reachable here.
	/// </summary>
	public unsafe WorldInfo World
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the same conversion is repeated as the invoke
			// target on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Must follow the invoke directly; without it a native exception would be silently
			// dropped and `result` used as if valid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property is null; otherwise the pool supplies the
			// managed wrapper for that pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldInfo>(result);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array of one pointer. Unlike the receiver, `value` uses the conversion
			// without the not-null requirement, so null is accepted and passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as `World`, with its own handles for the `Room` accessors.
	/// </summary>
	public unsafe RoomInfo Room
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomInfo>(result);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The `this(...)` chain first allocates an uninitialized native object and binds this wrapper
	/// to it; the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127912, RefRangeEnd = 127913, XrefRangeStart = 127882, XrefRangeEnd = 127912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryBannerEntry(Il2Cppfbs.room.directory.DirectoryBannerEntry fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr))
	{
		// `fbs` is unboxed, so native code receives a pointer to its value data rather than to the
		// boxed object; `fbs` therefore cannot be null.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DirectoryBannerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the entry from a world; which field the native constructor fills is decided there,
	/// not here.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryBannerEntry(WorldInfo world)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr))
	{
		// `world` may be null; it is then passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(world) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 102138, RefRangeEnd = 102144, XrefRangeStart = 102138, XrefRangeEnd = 102144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryBannerEntry(RoomInfo room)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(room) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// other constructors and the object pool go through this.
	/// </summary>
	public DirectoryBannerEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static DirectoryBannerEntry()
	{
		// The class pointer must be stored and the class initialized before any of the field or
		// method lookups below, which all take it as input.
		Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryBannerEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr);
		// Fields are found by their compiler-style backing-field names, methods by token.
		NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, "<World>k__BackingField");
		NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, "<Room>k__BackingField");
		NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr__ctor_Public_Void_DirectoryBannerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr, 100665232);
	}

	/// <summary>
	/// Raw field access: reads the pointer stored at the field's offset inside the native object,
	/// bypassing the native getter and setter.
	/// </summary>
	public unsafe WorldInfo _World_k__BackingField
	{
		get
		{
			nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)pointerNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldInfo>(intPtr));
		}
		set
		{
			nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((long)pointerNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw access as `_World_k__BackingField`, using the `Room` field offset.
	/// </summary>
	public unsafe RoomInfo _Room_k__BackingField
	{
		get
		{
			nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)pointerNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomInfo>(intPtr));
		}
		set
		{
			nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((long)pointerNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
