/*
 * Wraps a native scriptable-object class that builds UI visual elements and forwards each managed
 * call into the native runtime. The static constructor resolves the class, runs its static
 * initializer and caches four method handles by metadata token. Instantiate and Entries fetch the
 * override for the object's runtime class before invoking, so a subclass implementation runs.
 * Native exceptions are rethrown as managed ones, and a null native result comes back as null. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class VisualTreeProvider : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_VisualElement_Type_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_New_VisualElement_Type_LuaScript_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entries_Public_Abstract_Virtual_New_IEnumerable_1_VisualElementFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static VisualTreeProvider()
	{
		Il2CppClassPointerStore<VisualTreeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "VisualTreeProvider");
		// Runs the native class's static initializer before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeProvider>.NativeClassPtr);
		// Tokens are consecutive, one per native method, in the same order as the fields above.
		NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_VisualElement_Type_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeProvider>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_Instantiate_Public_Virtual_New_VisualElement_Type_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeProvider>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_Entries_Public_Abstract_Virtual_New_IEnumerable_1_VisualElementFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeProvider>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeProvider>.NativeClassPtr, 100663426);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106626, XrefRangeEnd = 106627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe VisualElement Instantiate(Il2CppSystem.Type type, LuaScript script)
	{
		// Throws if this wrapper has no native object, before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array for the native call: slot 0 holds the type and slot 1 the script, and
		// either can be a zero pointer when the managed argument is null.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(script);
		// Looks up the override for the object's runtime class, so a subclass implementation runs
		// instead of the base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instantiate_Public_Virtual_New_VisualElement_Type_LuaScript_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Turns any native exception into a managed one before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer becomes null; otherwise the pool returns a managed wrapper for the native
		// element.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<VisualElementFactory> Entries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the method takes no arguments; dispatch is
		// virtual, as in Instantiate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Entries_Public_Abstract_Virtual_New_IEnumerable_1_VisualElementFactory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A null native enumerable maps to null, so callers must check before enumerating.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<VisualElementFactory>>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public VisualTreeProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualTreeProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeProvider>.NativeClassPtr))
	{
		// The chained call has already allocated the native object, and this runs the protected
		// native constructor on it directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
