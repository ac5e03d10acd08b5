/*
 * Exposes a native game-client object to managed code by forwarding each property and event
 * accessor through il2cpp_runtime_invoke, using the method-info pointer named after that member.
 * Static members (Current and the two log events) pass a zero instance pointer, and instance
 * members pass this wrapper's native pointer. Any argument travels in a one-slot array of
 * pointers. Each call checks for a native exception before its result is used. Results come back
 * as pooled managed wrappers, unboxed copies of value types, or raw pointers. Current, Unmanaged,
 * VM, Reset and FocusGained have setters, and the remaining properties are read-only.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.Client;

public partial class GameClient : Il2CppSystem.Object
{
	/// <summary>
	/// Static access point for the current client; the getter asks the native side on every read,
	/// and nothing is cached in this wrapper.
	/// </summary>
	public unsafe static GameClient Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324394, XrefRangeEnd = 324398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// For a static method the instance argument is IntPtr.Zero, and a null argument array
			// means the native getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_Static_get_GameClient_0, IntPtr.Zero, (void**)null, out var obj);
			// Turns a native exception written to obj into a managed throw; it has to run before
			// intPtr is used, because a failed call leaves no meaningful result.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer maps to null, so callers must check before use; otherwise
			// Il2CppObjectPool.Get supplies the managed GameClient wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameClient>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324398, XrefRangeEnd = 324404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
			// the new value's native pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant
			// used for this, passes null on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so intPtr is ignored and only the exception check
			// afterwards matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_Static_set_Void_GameClient_0, IntPtr.Zero, (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// SpecialName marks this add_/remove_ pair as the accessors of a LogMessageSend event whose
	/// handlers take a string and an Il2CppSystem.Object. The handler must be an
	/// Il2CppSystem.Action, because its native pointer is what gets passed.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324404, XrefRangeEnd = 324417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_LogMessageSend(Il2CppSystem.Action<string, Il2CppSystem.Object> value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LogMessageSend_Public_Static_add_Void_Action_2_String_Object_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Mirrors add_LogMessageSend with the removal method pointer; the one-slot argument array, the
	/// exception check and the ignored result follow the same steps.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324417, XrefRangeEnd = 324430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_LogMessageSend(Il2CppSystem.Action<string, Il2CppSystem.Object> value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LogMessageSend_Public_Static_rem_Void_Action_2_String_Object_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same shape as the LogMessageSend pair, but it goes through its own method pointers for
	/// LogMessageRecv, so the two events are subscribed separately.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324430, XrefRangeEnd = 324443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_LogMessageRecv(Il2CppSystem.Action<string, Il2CppSystem.Object> value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LogMessageRecv_Public_Static_add_Void_Action_2_String_Object_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324443, XrefRangeEnd = 324456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_LogMessageRecv(Il2CppSystem.Action<string, Il2CppSystem.Object> value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LogMessageRecv_Public_Static_rem_Void_Action_2_String_Object_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Raw pointer to the native GameInterop.Game structure behind this client, read and written as
	/// a plain address with no object wrapper in between.
	/// </summary>
	public unsafe GameInterop.Game* Unmanaged
	{
		[CallerCount(0)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object. It is the
			// instance argument for each instance member in this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unmanaged_Internal_get_ptr_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The returned IntPtr is reinterpreted as a Game* without unboxing, so a zero result
			// arrives as a null pointer and must be checked before dereferencing.
			return (GameInterop.Game*)(void*)intPtr;
		}
		[CallerCount(0)]
		set
		{
			// Unlike the object setters, the slot holds the pointer value itself with no
			// conversion, because the parameter is a raw struct pointer and not a managed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)value;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Unmanaged_Private_set_Void_ptr_Game_0, arg, (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Virtual and read-only. It returns the native ObjectRef address cast directly from the
	/// result, so the same null-pointer caution as Unmanaged applies.
	/// </summary>
	public unsafe virtual GameInterop.ObjectRef* ObjectRef
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (GameInterop.ObjectRef*)(void*)intPtr;
		}
	}

	/// <summary>
	/// The Lua virtual machine tied to this client. The getter wraps the native LuaVM through the
	/// object pool or returns null, and the setter hands a new instance to the native side.
	/// </summary>
	public unsafe JalmeTro.Lua.LuaVM VM
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64332, RefRangeEnd = 64335, XrefRangeStart = 64332, XrefRangeEnd = 64335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VM_Internal_get_LuaVM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<JalmeTro.Lua.LuaVM>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A null LuaVM is passed on as a zero pointer by Il2CppObjectBaseToPtr, so the native
			// setter decides what an empty VM means.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VM_Private_set_Void_LuaVM_0, arg, (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Audio and the service getters after it (Chat, Input, UI, PlayerPrefs, Payments,
	/// Localization, Inventory, ObjectRegistry) share one pattern: call the native getter on this,
	/// rethrow any native exception, then map zero to null or to a pooled wrapper. Each read is a
	/// fresh native call.
	/// </summary>
	public unsafe AudioService Audio
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Audio_Public_get_AudioService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioService>(intPtr) : null;
		}
	}

	public unsafe JalmeTro.Client.Chat.ChatService Chat
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chat_Public_get_ChatService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<JalmeTro.Client.Chat.ChatService>(intPtr) : null;
		}
	}

	public unsafe InputService Input
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Public_get_InputService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputService>(intPtr) : null;
		}
	}

	public unsafe UIService UI
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Public_get_UIService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIService>(intPtr) : null;
		}
	}

	public unsafe PlayerPrefsService PlayerPrefs
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPrefs_Public_get_PlayerPrefsService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerPrefsService>(intPtr) : null;
		}
	}

	public unsafe PaymentService Payments
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payments_Public_get_PaymentService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PaymentService>(intPtr) : null;
		}
	}

	public unsafe LocalizationService Localization
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Localization_Public_get_LocalizationService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LocalizationService>(intPtr) : null;
		}
	}

	public unsafe InventoryManagerService Inventory
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_Public_get_InventoryManagerService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InventoryManagerService>(intPtr) : null;
		}
	}

	public unsafe ObjectRegistry ObjectRegistry
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectRegistry_Internal_get_ObjectRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ObjectRegistry>(intPtr) : null;
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the runtime hands it back boxed. il2cpp_object_unbox gives a
	/// pointer to the boxed payload, and dereferencing copies the three floats into the returned
	/// struct.
	/// </summary>
	public unsafe UnityEngine.Vector3 VirtualOffset
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 165346, RefRangeEnd = 165348, XrefRangeStart = 165346, XrefRangeEnd = 165348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the Camera as a pooled wrapper or null; the check against zero matters because the
	/// native side may have no camera to report.
	/// </summary>
	public unsafe UnityEngine.Camera mainCamera
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 324461, RefRangeEnd = 324464, XrefRangeStart = 324456, XrefRangeEnd = 324461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr) : null;
		}
	}

	/// <summary>
	/// Bounds is also boxed on return. The dereference copies its center and extents, so later
	/// changes to the native bounds do not reach a value already read.
	/// </summary>
	public unsafe UnityEngine.Bounds worldBounds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 324464, RefRangeEnd = 324465, XrefRangeStart = 324464, XrefRangeEnd = 324464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UnityEngine.Bounds*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The uint result comes back boxed as well; its four bytes are read from the unboxed payload.
	/// For example, a native session id of 7 returns 7 unchanged.
	/// </summary>
	public unsafe uint SessionId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A LuaEvent the client exposes for resets. Reads go through the object pool, and writes
	/// replace the native event object through the setter.
	/// </summary>
	public unsafe LuaEvent Reset
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reset_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaEvent>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Il2CppObjectBaseToPtr lets a null LuaEvent through as a zero pointer, while the
			// NotNull call below still requires a live wrapper for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reset_Private_set_Void_LuaEvent_0, arg, (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as Reset, applied to the FocusGained event object.
	/// </summary>
	public unsafe LuaEvent FocusGained
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusGained_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaEvent>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter's native return value is discarded; a failure only surfaces through the
			// exception raised from obj on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusGained_Private_set_Void_LuaEvent_0, arg, (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}
}
