/*
 * Wraps a native IL2CPP class that models URL action types as named static instances of itself:
 * InAppWebview, Browser and RepalceContent. Each instance carries a string in _type. The static
 * constructor binds the class, forces its native static initializer to run, and caches the field
 * and method handles. Instances can be wrapped from an existing pointer or created natively
 * through the string constructor. ToString and _type read through to the native object, while the
 * three static properties read and write the class's static fields, mapping a zero pointer to
 * null.
 */
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using System.Runtime.CompilerServices;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppOneSignalSDK.InAppMessages.Models;

public class InAppMessageActionUrlType : Il2CppSystem.Object {
	static InAppMessageActionUrlType() {
		Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages.Models", "InAppMessageActionUrlType");
		// il2cpp_runtime_class_init runs the native static constructor now, so the static fields
		// read by InAppWebview, Browser and RepalceContent already hold their assigned instances
		// when first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr);
		InAppMessageActionUrlType.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr, "_type");
		InAppMessageActionUrlType.NativeFieldInfoPtr_InAppWebview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr, "InAppWebview");
		InAppMessageActionUrlType.NativeFieldInfoPtr_Browser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr, "Browser");
		InAppMessageActionUrlType.NativeFieldInfoPtr_RepalceContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr, "RepalceContent");
		InAppMessageActionUrlType.NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr, 100663581);
		InAppMessageActionUrlType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr, 100663582);
	}

	public InAppMessageActionUrlType(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained pointer constructor, then
	/// runs the native constructor on it with the type string. The string is converted to a native
	/// string and passed in a one-element argument array built on the stack.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(279)]
	public unsafe InAppMessageActionUrlType(string @type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppMessageActionUrlType>.NativeClassPtr)) {
		var __params = stackalloc IntPtr[1];
		*__params = IL2CPP.ManagedStringToIl2Cpp(@type);
		var __result = IL2CPP.il2cpp_runtime_invoke(InAppMessageActionUrlType.NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe override string ToString() {
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, so an override on a derived native class is the one that runs.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InAppMessageActionUrlType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return IL2CPP.Il2CppStringToManaged(__result);
	}

	private static IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;

	private static IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string _type {
		get {
			// Reads the field in place: the field's byte offset is added to the object's address,
			// and the slot there holds a native string pointer, which is then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InAppMessageActionUrlType.NativeFieldInfoPtr__type)));
		}
		set {
			var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the GC write barrier so the
			// collector records the new string; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, ((owner) + (int)IL2CPP.il2cpp_field_get_offset(InAppMessageActionUrlType.NativeFieldInfoPtr__type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static IntPtr NativeFieldInfoPtr__type;

	public static unsafe InAppMessageActionUrlType InAppWebview {
		get {
			IntPtr __result;
			IL2CPP.il2cpp_field_static_get_value(InAppMessageActionUrlType.NativeFieldInfoPtr_InAppWebview, &__result);
			// A zero pointer means the static field holds no object and is returned as null.
			// Otherwise the object pool supplies a wrapper for that native object.
			return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<InAppMessageActionUrlType>(__result);
		}
		set {
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
			// stores a zero pointer rather than throwing.
			IL2CPP.il2cpp_field_static_set_value(InAppMessageActionUrlType.NativeFieldInfoPtr_InAppWebview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static IntPtr NativeFieldInfoPtr_InAppWebview;

	public static unsafe InAppMessageActionUrlType Browser {
		get {
			IntPtr __result;
			IL2CPP.il2cpp_field_static_get_value(InAppMessageActionUrlType.NativeFieldInfoPtr_Browser, &__result);
			return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<InAppMessageActionUrlType>(__result);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(InAppMessageActionUrlType.NativeFieldInfoPtr_Browser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static IntPtr NativeFieldInfoPtr_Browser;

	public static unsafe InAppMessageActionUrlType RepalceContent {
		get {
			IntPtr __result;
			IL2CPP.il2cpp_field_static_get_value(InAppMessageActionUrlType.NativeFieldInfoPtr_RepalceContent, &__result);
			return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<InAppMessageActionUrlType>(__result);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(InAppMessageActionUrlType.NativeFieldInfoPtr_RepalceContent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static IntPtr NativeFieldInfoPtr_RepalceContent;
}
