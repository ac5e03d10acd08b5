/*
 * Exposes a native serializable object holding a visual tree asset, an array of style sheets and a
 * Unity object reference, all read and written directly in native memory. The static constructor
 * resolves the native class, initializes it, caches field handles by name and caches method
 * handles by token. Each property finds its field by adding the field's runtime offset to the
 * object pointer. Reads turn a zero pointer into null and any other pointer into a pooled managed
 * wrapper. Writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

[Serializable]
public class VisualElementFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Asset;

	private static readonly IntPtr NativeFieldInfoPtr_Styles;

	private static readonly IntPtr NativeFieldInfoPtr_Script;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Internal_Static_VisualElement_Type_VisualTreeAsset_Il2CppReferenceArray_1_StyleSheet_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VisualTreeAsset Asset
	{
		get
		{
			// For example, if the object is at base B and the Asset field offset is 16, the stored
			// reference is read from B+16.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector track the
			// new reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<StyleSheet> Styles
	{
		get
		{
			// Here the field holds a reference to a native array, which is wrapped as a whole, so
			// an unset field gives null rather than an empty array.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Styles);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StyleSheet>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the array reference itself, and changing elements of a fetched
			// array needs no setter call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Styles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Object Script
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Script);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Script), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VisualElementFactory()
	{
		// Every later field and method lookup uses this class pointer, so this lookup must come
		// first.
		Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "VisualElementFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr);
		NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr, "Asset");
		NativeFieldInfoPtr_Styles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr, "Styles");
		NativeFieldInfoPtr_Script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr, "Script");
		// These handles are resolved by token on the class pointer found above.
		NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_Instantiate_Internal_Static_VisualElement_Type_VisualTreeAsset_Il2CppReferenceArray_1_StyleSheet_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr, 100663397);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElementFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementFactory>.NativeClassPtr))
	{
		// The native parameterless constructor runs on the object the chained constructor
		// allocated, and any exception it raises is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without allocating or running the native
	/// constructor.
	/// </summary>
	public VisualElementFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
