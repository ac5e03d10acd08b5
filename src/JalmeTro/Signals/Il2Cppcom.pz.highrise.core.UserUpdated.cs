/*
 * Wraps a boxed native value type holding a User reference and a Properties value, and exposes six
 * boolean getters that run the native type's own property methods instead of reading fields. The
 * static constructor resolves the class, both fields and the six methods; each getter then invokes
 * its method on the unboxed instance data, rethrows any native exception and unboxes the returned
 * bool. User and Properties are read and written in place at their native field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class UserUpdated : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_User;

	private static readonly IntPtr NativeFieldInfoPtr_Properties;

	/// <summary>
	/// Method handles for the six getters below, each zero until the static constructor fills it
	/// and then passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SilencedChanged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutfitChanged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastActiveChanged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModeratorChanged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrewChanged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnlyLastActiveChanged_Public_get_Boolean_0;

	public unsafe bool SilencedChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241592, RefRangeEnd = 241594, XrefRangeStart = 241592, XrefRangeEnd = 241592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: the call only makes sure this wrapper has a native object,
			// so a missing one throws before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Instance methods of a value type take a pointer to its raw data, not to the box,
			// hence il2cpp_object_unbox on this; args stays null because the getter takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SilencedChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing gives a pointer to its single byte,
			// which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool OutfitChanged
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 241594, RefRangeEnd = 241598, XrefRangeStart = 241594, XrefRangeEnd = 241594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Same invoke, rethrow and unbox path as SilencedChanged, differing only in the method
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool LastActiveChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241598, RefRangeEnd = 241600, XrefRangeStart = 241598, XrefRangeEnd = 241598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Identical path again; only the handle for this getter changes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastActiveChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ModeratorChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241600, RefRangeEnd = 241602, XrefRangeStart = 241600, XrefRangeEnd = 241600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Invokes the native getter on the unboxed data of this instance, with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeratorChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CrewChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241602, RefRangeEnd = 241603, XrefRangeStart = 241602, XrefRangeEnd = 241602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Any native exception raised by this getter surfaces as a managed exception on the
			// next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool OnlyLastActiveChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241603, RefRangeEnd = 241604, XrefRangeStart = 241603, XrefRangeEnd = 241603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Same path as the getters above, bound to its own method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlyLastActiveChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The class pointer must be stored and its static initializer run before any field or method
	/// lookup, since every lookup below reads it back from the store.
	/// </summary>
	static UserUpdated()
	{
		Il2CppClassPointerStore<UserUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, "User");
		NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, "Properties");
		// Methods are found by metadata token rather than by name; the six tokens run
		// consecutively, one per getter, and pairing a token with the wrong field would bind that
		// getter to a different native method.
		NativeMethodInfoPtr_get_SilencedChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, 100676321u);
		NativeMethodInfoPtr_get_OutfitChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, 100676322u);
		NativeMethodInfoPtr_get_LastActiveChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, 100676323u);
		NativeMethodInfoPtr_get_ModeratorChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, 100676324u);
		NativeMethodInfoPtr_get_CrewChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, 100676325u);
		NativeMethodInfoPtr_get_OnlyLastActiveChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr, 100676326u);
	}

	/// <summary>
	/// Adopts an existing native object instead of allocating a new one.
	/// </summary>
	public UserUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserUpdated>.NativeClassPtr))
	{
	}

	public unsafe User User
	{
		get
		{
			// Dereferences the native object plus the User field offset; a zero pointer yields
			// null, anything else a pooled wrapper.
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<User>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector track the newly stored User reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UserProperty Properties
	{
		get
		{
			// Copies the Properties value out by raw pointer read; the setter writes it back the
			// same way, with no barrier, because the slot holds the value itself.
			return *(UserProperty*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties));
		}
		set
		{
			*(UserProperty*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties)) = value;
		}
	}
}
