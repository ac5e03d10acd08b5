/*
 * Wraps a native runtime object that holds three EventRank references, User, Crew and Entry, so
 * managed code can read, write and construct it. The static constructor runs before any member is
 * used and resolves the native class, its three backing-field handles and five method handles,
 * which every other member depends on. The User, Crew and Entry getters call the native getters
 * through il2cpp_runtime_invoke, while the _X_k__BackingField accessors read and write the field
 * memory directly at its runtime offset. Both public constructors allocate a fresh native object
 * first and then run the matching native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace JalmeTro.Event;

public class LocalEventRanks : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills this by looking up the compiler-generated backing-field name;
	/// the direct field accessors use it to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Crew_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Entry_k__BackingField;

	/// <summary>
	/// Resolved from a fixed metadata token in the static constructor; the User getter invokes
	/// through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_EventRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_EventRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entry_Public_get_EventRank_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetLocalRanksResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventRank_EventRank_EventRank_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other two
	/// constructors chain here after allocating.
	/// </summary>
	public LocalEventRanks(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EventRank User
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invoke target on the
			// next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null; a native exception, if
			// any, comes back in intPtr rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_EventRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception into a managed throw before the returned pointer is
			// trusted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native reference maps to null; otherwise the pool supplies a managed wrapper
			// for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventRank>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke pattern as User, routed through the Crew getter handle.
	/// </summary>
	public unsafe EventRank Crew
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_EventRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventRank>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke pattern as User, routed through the Entry getter handle.
	/// </summary>
	public unsafe EventRank Entry
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entry_Public_get_EventRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventRank>(intPtr3);
		}
	}

	/// <summary>
	/// Reads and writes the field memory directly, bypassing the native getter; the offset is
	/// looked up again on each access.
	/// </summary>
	public unsafe EventRank _User_k__BackingField
	{
		get
		{
			// The offset is measured from the object's start, so it already accounts for the
			// object header; num2 is always zero.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
			int num2 = 0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num + num2;
			// The field holds a single pointer-sized reference to the EventRank object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventRank>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
			int num2 = 0;
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a raw pointer write here would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _User_k__BackingField, using the Crew field handle.
	/// </summary>
	public unsafe EventRank _Crew_k__BackingField
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField);
			int num2 = 0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num + num2;
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventRank>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField);
			int num2 = 0;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _User_k__BackingField, using the Entry field handle.
	/// </summary>
	public unsafe EventRank _Entry_k__BackingField
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entry_k__BackingField);
			int num2 = 0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num + num2;
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventRank>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entry_k__BackingField);
			int num2 = 0;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native LocalEventRanks through this(IntPtr), then runs the native constructor
	/// that builds it from a response.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239244, RefRangeEnd = 239245, XrefRangeStart = 239205, XrefRangeEnd = 239244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe LocalEventRanks(Il2Cppfbs.networking.socket.events.GetLocalRanksResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The response is a value type natively, so the boxed object is unboxed and a pointer to
		// its data becomes the sole argument; &intPtr2 serves as the one-slot argument array.
		void* intPtr2 = ((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetLocalRanksResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe LocalEventRanks(EventRank user, EventRank crew, EventRank entry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The slot order user, crew, entry must match the native constructor's parameter order.
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(crew);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventRank_EventRank_EventRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class is looked up by assembly, namespace and name, and class_init runs its native
	/// static initialization before any field or method lookup. Methods are resolved by metadata
	/// token, so these tokens are tied to the loaded assembly's metadata.
	/// </summary>
	static LocalEventRanks()
	{
		Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "LocalEventRanks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr);
		NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, "<User>k__BackingField");
		NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, "<Crew>k__BackingField");
		NativeFieldInfoPtr__Entry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, "<Entry>k__BackingField");
		NativeMethodInfoPtr_get_User_Public_get_EventRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, 100676029);
		NativeMethodInfoPtr_get_Crew_Public_get_EventRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, 100676030);
		NativeMethodInfoPtr_get_Entry_Public_get_EventRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, 100676031);
		NativeMethodInfoPtr__ctor_Public_Void_GetLocalRanksResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, 100676032);
		NativeMethodInfoPtr__ctor_Public_Void_EventRank_EventRank_EventRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalEventRanks>.NativeClassPtr, 100676033);
	}
}
