/*
 * Wraps a native IL2CPP world-room object so managed code can read its fields and call its
 * methods. The static constructor looks up the native class, field and method handles once. Every
 * member needs those handles, and the runtime runs that constructor before any member is used.
 * Field members read or write memory at the object's address plus the field offset. Method members
 * pass the native object pointer and an argument array to il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and turn a zero result into null or a returned pointer into a
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Client;

/// <summary>
/// Wrapper type over the native room class; inherits the base room wrapper, so a native pointer
/// passed to the pointer constructor goes through to the base.
/// </summary>
public class WorldRoom : JalmeTro.VirtualWorld.Room
{
	/// <summary>
	/// Native handle for the static MinBounds field, set in the static constructor; MinBounds reads
	/// through it.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr_MinBounds;

	public unsafe static Bounds MinBounds
	{
		get
		{
			Bounds value;
			// The static value is copied into the stack local; the native field's layout must
			// match Unity's Bounds struct for this read to be correct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinBounds, &value);
			return value;
		}
	}

	/// <summary>
	/// Native handle for the instance field that holds the client list; both accessors of _clients
	/// use its offset.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__clients;

	public unsafe Il2CppSystem.Collections.Generic.List<GameClient> _clients
	{
		get
		{
			// Field address is the native object's base address plus the field offset taken from
			// the handle; this needs the wrapper to hold a non-null native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clients));
			// The field stores an object reference, so this reads the pointer-sized value held at
			// that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null; any other value is
			// wrapped as a managed list proxy.
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameClient>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clients)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handle for the compiler-named backing field of the Client property; the accessors
	/// below touch that field directly, without running the native property methods.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeFieldInfoPtr__Client_k__BackingField;

	/// <summary>
	/// Same read and write pattern as _clients, but typed as GameClient.
	/// </summary>
	public unsafe GameClient _Client_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<GameClient>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native Is3D getter; it is resolved against the object's runtime class on each
	/// call.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_Is3D_Public_Virtual_get_Boolean_0;

	public unsafe override bool Is3D
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method looks up the override for this object's actual
			// native class, so a native subclass's version runs. The argument pointer is null
			// because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Is3D_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives a pointer to the stored data,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Same virtual-dispatch getter pattern as Is3D, using its own method handle.
	/// </summary>
	public unsafe override bool CanDesign
	{
		[Il2CppInterop.Common.Attributes.CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Same virtual-dispatch getter pattern, reading a boxed bool result.
	/// </summary>
	public unsafe override bool CanModerate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_Camera_Public_Virtual_get_Camera_0;

	public unsafe override Camera Camera
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331081, XrefRangeEnd = 331083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Camera_Public_Virtual_get_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			// The Camera result is a reference, so there is nothing to unbox; zero maps to null,
			// and any other value is wrapped.
			return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Camera>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Handle for the native Client getter; unlike the overrides, it is invoked directly with no
	/// virtual lookup.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_Client_Public_get_GameClient_0;

	/// <summary>
	/// Handle for the native Client setter, which is private on the native side but reachable here
	/// through the public setter.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_set_Client_Private_set_Void_GameClient_0;

	public unsafe GameClient Client
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Non-virtual call: the stored method handle is passed straight to
			// il2cpp_runtime_invoke.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<GameClient>(intPtr4) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331083, XrefRangeEnd = 331084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the new client's native pointer, which
			// is the setter's single parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Client_Private_set_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_UInt32_0;

	public unsafe override uint ClientId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint result is read from the unboxed data of the returned boxed value.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0;

	/// <summary>
	/// Virtual getter whose native result is wrapped as an IPlayer proxy, or null when the native
	/// side returns zero.
	/// </summary>
	public unsafe override IPlayer LocalPlayer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<IPlayer>(intPtr4) : null;
		}
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_Players_Public_Virtual_get_IEnumerable_1_IPlayer_0;

	/// <summary>
	/// Virtual getter returning the native player sequence as a wrapped Il2Cpp enumerable;
	/// enumerating it runs native code, not a managed copy.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> Players
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331084, XrefRangeEnd = 331086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Players_Public_Virtual_get_IEnumerable_1_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPlayer>>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Handle for the open generic SetNavManager method; it cannot be invoked until it is closed
	/// over a type argument.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_SetNavManager_Public_Void_T_0;

	/// <summary>
	/// Per-type-argument cache: each distinct T gets its own static Pointer, computed the first
	/// time that T's nested class is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetNavManager_Public_Void_T_0<T>
	{
		/// <summary>
		/// Builds a native reflection MethodInfo from the open method, closes it with
		/// MakeGenericMethod over T's native type, and converts the result back to a method
		/// pointer. T must have a registered native class pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetNavManager_Public_Void_T_0, Il2CppClassPointerStore<WorldRoom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_CreateGestureHandler_Public_Virtual_IGestureHandler_VisualElement_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331091, XrefRangeEnd = 331095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IGestureHandler CreateGestureHandler(VisualElement inputReceiver)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native pointer of the input element is the only argument passed to the native
		// method.
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(inputReceiver) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGestureHandler_Public_Virtual_IGestureHandler_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<IGestureHandler>(intPtr4) : null;
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0;

	/// <summary>
	/// Virtual void call; it returns nothing, so only the exception check matters after the invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetIndicatorContainer(VisualElement container)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(container) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	/// <summary>
	/// Dispose runs the native room's disposal through virtual dispatch; it does not release this
	/// managed wrapper itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331095, XrefRangeEnd = 331117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_WorldRoom_RoomAddress_Int32_Nullable_1_WorldInstance_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331262, XrefRangeEnd = 331279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Non-virtual call of the native per-frame Update method through its stored handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_OnPlayerJoined_Private_Void_IPlayer_0;

	/// <summary>
	/// Passes the joining player's native pointer as the single argument to the native handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331279, XrefRangeEnd = 331284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerJoined(IPlayer player)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerJoined_Private_Void_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_OnPlayerLeft_Private_Void_IPlayer_0;

	/// <summary>
	/// Mirror of OnPlayerJoined, passing the leaving player's pointer to the native handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331284, XrefRangeEnd = 331289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnPlayerLeft(IPlayer player)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerLeft_Private_Void_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Override of the base LateUpdate; virtual lookup makes a native subclass override run if one
	/// exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331289, XrefRangeEnd = 331308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LateUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	/// <summary>
	/// Non-virtual call of the native FixedUpdate through its stored handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331308, XrefRangeEnd = 331325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtual call that asks the native room to recompute its world bounds; the method takes no
	/// arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331325, XrefRangeEnd = 331335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateWorldBounds()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0;

	/// <summary>
	/// Virtual call into the native navigation build; the method takes no arguments and returns
	/// nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(17871)]
	public unsafe override void BuildNavigation()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_RegisterClient_Internal_Void_GameClient_0;

	/// <summary>
	/// Passes the client's native pointer to the native registration method, which is internal on
	/// the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331339, RefRangeEnd = 331340, XrefRangeStart = 331335, XrefRangeEnd = 331339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterClient(GameClient client)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(client) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterClient_Internal_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_UnregisterClient_Internal_Void_GameClient_0;

	/// <summary>
	/// Counterpart to RegisterClient, passing the same kind of single client argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331344, RefRangeEnd = 331345, XrefRangeStart = 331340, XrefRangeEnd = 331344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterClient(GameClient client)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(client) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterClient_Internal_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_ModerateWorld_Public_Void_User_WorldModerationAction_Int32_0;

	/// <summary>
	/// Parameterless constructor: allocates a fresh native object, wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331348, XrefRangeEnd = 331359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe WorldRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor runs only after allocation and wrapping, because it needs the
		// wrapped object's pointer as its target.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this native class.
	/// </summary>
	public WorldRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is used; every handle that the members rely on is
	/// filled in here.
	/// </summary>
	static WorldRoom()
	{
		// Finds the native class by assembly, namespace and class name. All later lookups in this
		// constructor depend on this pointer.
		Il2CppClassPointerStore<WorldRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldRoom");
		// Runs the native class's static initialization so that static fields such as MinBounds
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr);
		// Field handles are looked up by native field name; the backing-field lookup uses the
		// compiler-style name with angle brackets.
		NativeFieldInfoPtr_MinBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, "MinBounds");
		NativeFieldInfoPtr__clients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, "_clients");
		NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, "<Client>k__BackingField");
		// Method handles are looked up by metadata token; each token must match the method named
		// by the field it is stored in.
		NativeMethodInfoPtr_get_Is3D_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_get_Camera_Public_Virtual_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_get_Client_Public_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_set_Client_Private_set_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_get_Players_Public_Virtual_get_IEnumerable_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_SetNavManager_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_CreateGestureHandler_Public_Virtual_IGestureHandler_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_Instantiate_Public_Static_WorldRoom_RoomAddress_Int32_Nullable_1_WorldInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr_OnPlayerJoined_Private_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_OnPlayerLeft_Private_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_RegisterClient_Internal_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_UnregisterClient_Internal_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_ModerateWorld_Public_Void_User_WorldModerationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, 100664470);
	}

	/// <summary>
	/// Wrapper for a native nested helper class that holds a captured instance value for a closure.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldRoom+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_instance;

		/// <summary>
		/// Exposes the captured nullable value; the property has a getter only, so the value cannot
		/// be set from here.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance> instance
		{
			get
			{
				// Address of the inline value-type field inside the native object, not a pointer
				// stored in the field.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
				// Boxes the value found at that address with the native Nullable class and wraps
				// the boxed object as a managed Nullable proxy.
				return new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance>>.NativeClassPtr, value));
			}
		}

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__Instantiate_b__0_Internal_String_Int32_0;

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor, the same order as
		/// the outer parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper object without running any native constructor.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class's native pointer, so the outer class's
		/// static constructor runs first.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The nested-type lookup uses the compiler-generated name with angle brackets exactly
			// as it appears on the native side.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRoom>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// Looks up the captured field by name, then the constructor and lambda method handles
			// by token.
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "instance");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100664472);
			NativeMethodInfoPtr__Instantiate_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100664473);
		}
	}
}
