/*
 * Wraps a native IL2CPP object of the Highrise.UI UIScrollPickerCell class so managed code can
 * read and write its _label, _content and Item fields and call its Content getter, Bind, BindItem
 * and constructor. The static constructor resolves the native class, field and method handles, and
 * every accessor then works from the wrapped object's native pointer. Field accessors read or
 * write memory at the field's offset, while methods go through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. A nested UxmlFactory wraps the matching native factory
 * type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIScrollPickerCell : UIRecyclableCell
{
	public unsafe UILabel _label
	{
		get
		{
			// The field's location is the native object pointer plus the field's offset in the
			// class layout; the next line reads the pointer stored there.
			var intPtr = (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
			var intPtr2 = *(IntPtr*) (void*) intPtr;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper; otherwise the object pool supplies a managed wrapper for that native
			// object.
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector tracks the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _content
	{
		get
		{
			// Same offset read as _label, but the stored pointer is wrapped as a VisualElement.
			var intPtr = (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
			var intPtr2 = *(IntPtr*) (void*) intPtr;
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IScrollPickerItem Item
	{
		get
		{
			var intPtr = (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
			var intPtr2 = *(IntPtr*) (void*) intPtr;
			// The stored pointer is wrapped through the IScrollPickerItem interface type.
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<IScrollPickerItem>(intPtr2) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement Content
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter directly, without a virtual lookup and with no arguments;
			// obj receives any exception the native code threw.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// A non-null native exception is rethrown here as a managed one, before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			var intPtr2 = intPtr;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so a native subclass that
		// overrides Bind has its own version run.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246457, XrefRangeEnd = 246462, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe void BindItem(IScrollPickerItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, so this single stack slot holds the
		// item's native pointer.
		var array = stackalloc IntPtr[1];
		var intPtr = *array = IL2CPP.Il2CppObjectBaseToPtr(item);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Public_Void_IScrollPickerItem_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object and passes its pointer to the pointer constructor so the
	/// wrapper exists. The native parameterless constructor then runs on that object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246462, XrefRangeEnd = 246463,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIScrollPickerCell()
		: this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr))
	{
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor on it.
	/// </summary>
	public UIScrollPickerCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIScrollPickerCell()
	{
		// The class is found by assembly, namespace and name. Every field and method handle below
		// is looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI",
			"UIScrollPickerCell");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr__label =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__content =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, "_content");
		NativeFieldInfoPtr_Item =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, "Item");
		NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, 100676765);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, 100676766);
		NativeMethodInfoPtr_BindItem_Public_Void_IScrollPickerItem_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, 100676767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, 100676768);
	}

	/// <summary>
	/// Handle whose offset the _label accessors fetch on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__content;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Void_IScrollPickerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested UxmlFactory type, typed to build UIScrollPickerCell instances with
	/// the standard VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIScrollPickerCell, VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246454, XrefRangeEnd = 246457,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(
				Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is resolved through the outer class's native pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<UIScrollPickerCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676769);
		}
	}
}
