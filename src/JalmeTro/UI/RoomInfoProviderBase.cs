/*
 * Exposes a native runtime class to managed code so that callers can read a room and its boost
 * ticker, subscribe to room-info and player-count updates, and drive the native handlers. Each
 * method-backed member follows the same steps. It puts its arguments into a small unmanaged
 * pointer array, calls the native method through il2cpp_runtime_invoke with this wrapper's object
 * pointer, rethrows any native exception, and wraps any returned object pointer back into a
 * managed object. The static constructor must finish before any member is used, because it
 * resolves the class and fills every cached field and method handle those members read. The
 * field-style properties at the end skip method calls and read or write the object's memory
 * directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Instances hold only a pointer to a native object, so all instance state lives on the native
/// side. The static fields below are shared handles that locate native fields and methods.
/// </summary>
public class RoomInfoProviderBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Only the raw field properties
	/// at the end use them, and only to ask the runtime for a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BoostTicker_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_RoomInfoUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_RoomPlayerCountUpdated;

	/// <summary>
	/// Handle for the native _boostContext field, read and written only through the _boostContext
	/// property at the end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__boostContext;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Room_Protected_set_Void_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoostTicker_Public_get_RoomBoostTicker_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BoostTicker_Private_set_Void_RoomBoostTicker_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RoomInfoUpdated_Public_add_Void_Action_1_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RoomInfoUpdated_Public_rem_Void_Action_1_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RoomPlayerCountUpdated_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RoomPlayerCountUpdated_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBoostTicker_Public_Void_IVisualElementScheduler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomInfoUpdated_Protected_Void_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerJoinedRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerLeftRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomCountsChanged_Private_Void_RoomCountsChanged_0;

	public unsafe IRoom Room
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is dropped; the call only makes the getter throw early if this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array, and the
			// native return value is an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// A non-zero exception pointer becomes a thrown managed exception here, before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is wrapped as an IRoom through the
			// interop object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoom>(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the NotNull
			// form, turns a null value into a zero pointer, so null can be passed to the native
			// setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Calls the native protected setter even though this managed property exposes it
			// publicly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Room_Protected_set_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe RoomBoostTicker BoostTicker
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoostTicker_Public_get_RoomBoostTicker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as Room, but the pointer is wrapped as a RoomBoostTicker.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomBoostTicker>(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// As with Room, a null value is passed as a zero pointer rather than rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The native setter is private, so this managed setter is the only route to it shown
			// here apart from writing the backing field directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BoostTicker_Private_set_Void_RoomBoostTicker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290980, RefRangeEnd = 290982, XrefRangeStart = 290975, XrefRangeEnd = 290980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_RoomInfoUpdated([In] Il2CppSystem.Action<IRoom> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RoomInfoUpdated_Public_add_Void_Action_1_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290987, RefRangeEnd = 290989, XrefRangeStart = 290982, XrefRangeEnd = 290987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_RoomInfoUpdated([In] Il2CppSystem.Action<IRoom> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RoomInfoUpdated_Public_rem_Void_Action_1_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290993, RefRangeEnd = 290995, XrefRangeStart = 290989, XrefRangeEnd = 290993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_RoomPlayerCountUpdated([In] Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RoomPlayerCountUpdated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290999, RefRangeEnd = 291001, XrefRangeStart = 290995, XrefRangeEnd = 290999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_RoomPlayerCountUpdated([In] Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RoomPlayerCountUpdated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native constructor on it with room as its single argument. This depends on the class pointer
	/// already set by the static constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291047, RefRangeEnd = 291049, XrefRangeStart = 291001, XrefRangeEnd = 291047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomInfoProviderBase([In] IRoom room)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)room);
		// No separate pointer check comes first here, because the object was allocated just above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291106, RefRangeEnd = 291108, XrefRangeStart = 291049, XrefRangeEnd = 291106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Resolves the Dispose override for the object's actual runtime class, so a derived native
		// class's Dispose runs instead of always the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291127, RefRangeEnd = 291129, XrefRangeStart = 291108, XrefRangeEnd = 291127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBoostTicker([In] IVisualElementScheduler scheduler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scheduler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBoostTicker_Public_Void_IVisualElementScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 194151, RefRangeEnd = 194157, XrefRangeStart = 194151, XrefRangeEnd = 194157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomInfoUpdated([In] IRoom room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)room);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomInfoUpdated_Protected_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPlayerJoined([In] PlayerJoinedRoom signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerJoinedRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPlayerLeft([In] PlayerLeftRoom signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerLeftRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPlayerJoined([In] IPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerJoined_Private_Void_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPlayerLeft([In] IPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerLeft_Private_Void_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor. The
	/// interop layer uses this form to turn pointers into wrappers, and the allocating constructor
	/// above chains to it.
	/// </summary>
	public RoomInfoProviderBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static RoomInfoProviderBase()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below takes
		// this class pointer, so it must be stored first.
		Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RoomInfoProviderBase");
		// Runs the native class's static initialization so its statics are ready before any member
		// is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr);
		// Field lookups are by name, including the <Room>k__BackingField form used for
		// auto-property storage. The name must match the native field exactly.
		NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, "<Room>k__BackingField");
		NativeFieldInfoPtr__BoostTicker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, "<BoostTicker>k__BackingField");
		NativeFieldInfoPtr_RoomInfoUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, "RoomInfoUpdated");
		NativeFieldInfoPtr_RoomPlayerCountUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, "RoomPlayerCountUpdated");
		NativeFieldInfoPtr__boostContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, "_boostContext");
		// Method lookups are by metadata token instead of name, which tells apart the two
		// OnPlayerJoined and two OnPlayerLeft overloads that share a name.
		NativeMethodInfoPtr_get_Room_Public_get_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680298);
		NativeMethodInfoPtr_set_Room_Protected_set_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680299);
		NativeMethodInfoPtr_get_BoostTicker_Public_get_RoomBoostTicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680300);
		NativeMethodInfoPtr_set_BoostTicker_Private_set_Void_RoomBoostTicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680301);
		NativeMethodInfoPtr_add_RoomInfoUpdated_Public_add_Void_Action_1_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680302);
		NativeMethodInfoPtr_remove_RoomInfoUpdated_Public_rem_Void_Action_1_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680303);
		NativeMethodInfoPtr_add_RoomPlayerCountUpdated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680304);
		NativeMethodInfoPtr_remove_RoomPlayerCountUpdated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680305);
		NativeMethodInfoPtr__ctor_Protected_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680306);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680307);
		NativeMethodInfoPtr_CreateBoostTicker_Public_Void_IVisualElementScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680308);
		NativeMethodInfoPtr_OnRoomInfoUpdated_Protected_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680309);
		NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerJoinedRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680310);
		NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerLeftRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680311);
		NativeMethodInfoPtr_OnPlayerJoined_Private_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680312);
		NativeMethodInfoPtr_OnPlayerLeft_Private_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680313);
		NativeMethodInfoPtr_OnRoomCountsChanged_Private_Void_RoomCountsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoProviderBase>.NativeClassPtr, 100680314);
	}

	public unsafe IRoom _Room_k__BackingField
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address to reach the slot
			// that holds the Room object pointer. This reads the storage directly and bypasses the
			// native getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot gives null; otherwise the pointer is wrapped as an IRoom.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoom>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// null value writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe RoomBoostTicker _BoostTicker_k__BackingField
	{
		get
		{
			// Direct read of the storage behind BoostTicker, which skips the native getter just as
			// the Room field property does.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoostTicker_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomBoostTicker>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// This write reaches the slot that the private native setter normally fills, using the
			// same write barrier as the Room field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoostTicker_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Action<IRoom> RoomInfoUpdated
	{
		get
		{
			// Raw view of the delegate stored for RoomInfoUpdated. Null means the field holds no
			// delegate.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomInfoUpdated));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IRoom>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning here overwrites the stored delegate outright, dropping any handlers that
			// were added, and null clears it. add_RoomInfoUpdated instead goes through the native
			// accessor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomInfoUpdated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Action RoomPlayerCountUpdated
	{
		get
		{
			// Raw view of the parameterless delegate stored for RoomPlayerCountUpdated.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomPlayerCountUpdated));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Overwrites the stored delegate in one step, unlike add_RoomPlayerCountUpdated and
			// remove_RoomPlayerCountUpdated.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomPlayerCountUpdated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe AsyncContext _boostContext
	{
		get
		{
			// Reads the native AsyncContext reference at its runtime offset. This property is the
			// only member here that reaches _boostContext.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostContext));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replaces the AsyncContext reference through the write barrier, and a null value
			// clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
