/*
 * Exposes a native IL2CPP toast class to managed code by working through handles that the static
 * constructor resolves once. That constructor finds the native class, its fields by name and its
 * methods by token. Properties then read or write native memory directly: static strings go
 * through the static-field calls, and instance fields sit at an offset from the object pointer.
 * Each factory method and the constructor marshal managed strings and nullable colours into a
 * stack argument array, call il2cpp_runtime_invoke, turn a native exception into a managed throw,
 * and wrap any non-zero result. Because every member depends on those cached handles, the C# type
 * initializer has to run before any member is used, and the language guarantees that on first
 * access.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using JalmeTro.Notifications.Views;

namespace JalmeTro.Notifications;

/// <summary>
/// Holds no field data of its own: each property below reads or writes the native object's memory,
/// so a value set here is what native code sees.
/// </summary>
public class IconToast : Toast
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the properties pass them to the
	/// il2cpp field calls, either as a static field handle or to get an instance field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssIconDeafened;

	private static readonly IntPtr NativeFieldInfoPtr_UssIconTradeLocked;

	private static readonly IntPtr NativeFieldInfoPtr_UssIconProximity;

	private static readonly IntPtr NativeFieldInfoPtr__iconClassName;

	private static readonly IntPtr NativeFieldInfoPtr__iconTintColor;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes its handle
	/// to il2cpp_runtime_invoke along with an argument array that must match the native method's
	/// parameter order and count.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateYouMutedUserToast_Public_Static_IconToast_String_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateYouUnmutedUserToast_Public_Static_IconToast_String_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUserMutedToast_Public_Static_IconToast_String_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUserUnmutedToast_Public_Static_IconToast_String_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUserDeafenedToast_Public_Static_IconToast_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNoPermissionToSpeakToast_Public_Static_IconToast_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUserWithoutPermissionToSpeakToast_Public_Static_IconToast_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNoPermissionToJoinChannelToast_Public_Static_IconToast_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLiveSessionToast_Public_Static_IconToast_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_String_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContentShareToast_Public_Static_IconToast_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IconToast_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0;

	/// <summary>
	/// The getter copies the native string pointer from the static field into a local and converts
	/// it to a managed string; the setter converts the managed value to a new native string and
	/// stores that pointer in the field.
	/// </summary>
	public unsafe static string UssIconDeafened
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconDeafened, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconDeafened, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as UssIconDeafened, applied to its own static field handle.
	/// </summary>
	public unsafe static string UssIconTradeLocked
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconTradeLocked, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconTradeLocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as UssIconDeafened, applied to its own static field handle.
	/// </summary>
	public unsafe static string UssIconProximity
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconProximity, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconProximity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field located at the object's address plus the field offset;
	/// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
	/// </summary>
	public unsafe string _iconClassName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClassName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// a managed reference, and a raw pointer write could hide the new string from the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClassName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the object, so it is copied straight to and from
	/// memory; it holds no references, which is why no write barrier is used.
	/// </summary>
	public unsafe Color _iconTintColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconTintColor);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconTintColor);
			*(Color*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Every handle is stored in a readonly static, so each lookup happens once per process; the
	/// class pointer must be resolved first because all the field and method lookups take it.
	/// </summary>
	static IconToast()
	{
		Il2CppClassPointerStore<IconToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "IconToast");
		// Runs the native class initializer before anything else touches the class, so the static
		// string fields already hold their initial values when the properties first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconToast>.NativeClassPtr);
		NativeFieldInfoPtr_UssIconDeafened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconToast>.NativeClassPtr, "UssIconDeafened");
		NativeFieldInfoPtr_UssIconTradeLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconToast>.NativeClassPtr, "UssIconTradeLocked");
		NativeFieldInfoPtr_UssIconProximity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconToast>.NativeClassPtr, "UssIconProximity");
		NativeFieldInfoPtr__iconClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconToast>.NativeClassPtr, "_iconClassName");
		NativeFieldInfoPtr__iconTintColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconToast>.NativeClassPtr, "_iconTintColor");
		NativeMethodInfoPtr_CreateYouMutedUserToast_Public_Static_IconToast_String_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_CreateYouUnmutedUserToast_Public_Static_IconToast_String_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_CreateUserMutedToast_Public_Static_IconToast_String_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_CreateUserUnmutedToast_Public_Static_IconToast_String_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_CreateUserDeafenedToast_Public_Static_IconToast_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_CreateNoPermissionToSpeakToast_Public_Static_IconToast_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_CreateUserWithoutPermissionToSpeakToast_Public_Static_IconToast_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_CreateNoPermissionToJoinChannelToast_Public_Static_IconToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_CreateLiveSessionToast_Public_Static_IconToast_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__ctor_Private_Void_String_String_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_CreateContentShareToast_Public_Static_IconToast_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_Create_Public_Static_IconToast_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconToast>.NativeClassPtr, 100663407);
	}

	/// <summary>
	/// Builds a two-slot argument array holding the user name and the tint, calls the native static
	/// method, and returns the wrapped toast, or null when native code returns a null pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 596940, RefRangeEnd = 596942, XrefRangeStart = 596923, XrefRangeEnd = 596940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateYouMutedUserToast(string userName, Il2CppSystem.Nullable<Color> iconTintColor = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(userName);
		// The native method takes the nullable value itself, not a boxed object, so the pointer to
		// the boxed data is passed. A null iconTintColor (the default) is sent as a new empty
		// Nullable (no tint), since Il2CppObjectBaseToPtrNotNull throws on null.
		intPtr[1] = IL2CPP.il2cpp_object_unbox((iconTintColor != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(iconTintColor) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr));
		// IntPtr.Zero is passed as the instance because the method is static; ret receives a
		// native exception pointer, and the next line turns a non-zero one into a managed
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateYouMutedUserToast_Public_Static_IconToast_String_Nullable_1_Color_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		// A zero result maps to a null managed reference; any other pointer is handed to the
		// object pool, which returns an IconToast wrapper for it.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as CreateYouMutedUserToast, with the user name first and the tint second,
	/// invoking its own native method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 596959, RefRangeEnd = 596960, XrefRangeStart = 596942, XrefRangeEnd = 596959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateYouUnmutedUserToast(string userName, Il2CppSystem.Nullable<Color> iconTintColor = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(userName);
		intPtr[1] = IL2CPP.il2cpp_object_unbox((iconTintColor != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(iconTintColor) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateYouUnmutedUserToast_Public_Static_IconToast_String_Nullable_1_Color_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Same two-argument marshalling as CreateYouMutedUserToast; an omitted tint is sent as a
	/// freshly allocated empty Nullable rather than a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 596977, RefRangeEnd = 596978, XrefRangeStart = 596960, XrefRangeEnd = 596977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateUserMutedToast(string userName, Il2CppSystem.Nullable<Color> iconTintColor = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(userName);
		intPtr[1] = IL2CPP.il2cpp_object_unbox((iconTintColor != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(iconTintColor) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUserMutedToast_Public_Static_IconToast_String_Nullable_1_Color_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Same two-argument marshalling as CreateYouMutedUserToast, invoking the native user-unmuted
	/// method; a null native result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 596995, RefRangeEnd = 596996, XrefRangeStart = 596978, XrefRangeEnd = 596995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateUserUnmutedToast(string userName, Il2CppSystem.Nullable<Color> iconTintColor = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(userName);
		intPtr[1] = IL2CPP.il2cpp_object_unbox((iconTintColor != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(iconTintColor) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUserUnmutedToast_Public_Static_IconToast_String_Nullable_1_Color_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Only the tint is passed, so the argument array has a single slot; with the default null
	/// argument, that slot points into a new empty Nullable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597027, RefRangeEnd = 597028, XrefRangeStart = 597014, XrefRangeEnd = 597027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateNoPermissionToSpeakToast(Il2CppSystem.Nullable<Color> iconTintColor = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox((iconTintColor != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(iconTintColor) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNoPermissionToSpeakToast_Public_Static_IconToast_Nullable_1_Color_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Takes only the user name and no tint, so a single string pointer forms the whole argument
	/// array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597045, RefRangeEnd = 597046, XrefRangeStart = 597028, XrefRangeEnd = 597045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateUserWithoutPermissionToSpeakToast(string userName)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(userName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUserWithoutPermissionToSpeakToast_Public_Static_IconToast_String_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// The native method takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597046, XrefRangeEnd = 597064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateNoPermissionToJoinChannelToast()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNoPermissionToJoinChannelToast_Public_Static_IconToast_0, IntPtr.Zero, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		IconToast result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr2);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Passes the message as the single string argument and wraps the returned native toast, or
	/// returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597064, XrefRangeEnd = 597074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateLiveSessionToast(string message)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLiveSessionToast_Public_Static_IconToast_String_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object first through this(pointer) and then runs the native constructor
	/// on it with three arguments. Skipping the second step would leave the native fields at their
	/// zeroed defaults. For example, new IconToast("Saved", "icon") sends two strings and an empty
	/// Nullable for the tint.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 597092, RefRangeEnd = 597103, XrefRangeStart = 597074, XrefRangeEnd = 597092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IconToast(string message, string iconClassName, Il2CppSystem.Nullable<Color> iconTintColor = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconToast>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(iconClassName);
		intPtr[2] = IL2CPP.il2cpp_object_unbox((iconTintColor != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(iconTintColor) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr));
		// Unlike the static factories, this call passes this object's pointer as the instance, and
		// its return value is ignored because the native constructor returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_String_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the message as the only argument; the icon and tint are decided by the native method,
	/// since neither is an argument here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597109, RefRangeEnd = 597110, XrefRangeStart = 597103, XrefRangeEnd = 597109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast CreateContentShareToast(string message)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentShareToast_Public_Static_IconToast_String_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Marshals the message and the icon class as two native strings in that order; no tint
	/// argument exists for this overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597114, RefRangeEnd = 597115, XrefRangeStart = 597110, XrefRangeEnd = 597114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IconToast Create(string message, string iconClass)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(iconClass);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_IconToast_String_String_0, IntPtr.Zero, (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr3 = intPtr2;
		IconToast result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IconToast>(intPtr3);
		}
		else
		{
			IconToast iconToast = null;
			result = iconToast;
		}
		return result;
	}

	/// <summary>
	/// Overrides the base view factory by dispatching to the native virtual method, so the
	/// implementation of the object's actual native class runs, and then wraps the returned view
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597115, XrefRangeEnd = 597118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override JalmeTro.Notifications.Views.UIToast InstantiateToastView()
	{
		// Called only for its null check, so that a missing native object throws here before the
		// virtual lookup, which uses the non-throwing Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native subclass override is invoked instead of this class's own method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		JalmeTro.Notifications.Views.UIToast result;
		// A zero result maps to null; otherwise the pool returns a UIToast wrapper for the native
		// view pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<JalmeTro.Notifications.Views.UIToast>(intPtr2);
		}
		else
		{
			JalmeTro.Notifications.Views.UIToast uIToast = null;
			result = uIToast;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor;
	/// the public constructor above reaches it through this(...) after allocating.
	/// </summary>
	public IconToast(IntPtr pointer)
		: base(pointer)
	{
	}
}
