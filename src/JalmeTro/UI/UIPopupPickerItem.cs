/*
 * Lets managed code use a native IL2CPP popup picker item through Il2CppInterop. The static
 * constructor resolves the native class, its field handles and its method handles once. Each
 * member then uses those handles to read or write the native object's memory, or to invoke a
 * native method. Field accessors find a field's address as the object pointer plus the field's
 * offset. Constructors, `Bind` and `OnClick` forward to native methods, and any native exception
 * is raised again as a managed one. The nested `UxmlFactory` follows the same pattern for the
 * native factory type, which it finds inside the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy whose instances wrap a pointer to a native object; all state lives in native
/// memory, not in managed fields.
/// </summary>
public class UIPopupPickerItem : UIView
{
	/// <summary>
	/// The native type is looked up by name inside the outer class's pointer, so that lookup
	/// depends on the outer class pointer being set.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPopupPickerItem, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before the constructor handle is
			// fetched or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677657u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259038, XrefRangeEnd = 259041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Calls the native constructor on the object just allocated by `il2cpp_object_new`; a
			// non-zero `exc` becomes a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved once; each accessor asks for the field's offset again on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssPopupPickerItem;

	private static readonly IntPtr NativeFieldInfoPtr_UssPopupPickerItemWholeWidth;

	private static readonly IntPtr NativeFieldInfoPtr_OnIndexClick;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGrid_Public_UIPopupPickerItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_UIPopupPickerItem_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	static UIPopupPickerItem()
	{
		// Every later field and method lookup uses this class pointer, so it has to be resolved
		// before them.
		Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPopupPickerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr);
		NativeFieldInfoPtr_UssPopupPickerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, "UssPopupPickerItem");
		NativeFieldInfoPtr_UssPopupPickerItemWholeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, "UssPopupPickerItemWholeWidth");
		NativeFieldInfoPtr_OnIndexClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, "OnIndexClick");
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, "_index");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, 100677652u);
		NativeMethodInfoPtr_SetGrid_Public_UIPopupPickerItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, 100677653u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, 100677654u);
		NativeMethodInfoPtr_BindItem_Public_UIPopupPickerItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, 100677655u);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr, 100677656u);
	}

	/// <summary>
	/// The getter copies the native string into a new managed string. The setter converts the
	/// managed value to a native string before storing it in the static field.
	/// </summary>
	public static unsafe string UssPopupPickerItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPopupPickerItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPopupPickerItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPopupPickerItemWholeWidth
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPopupPickerItemWholeWidth, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPopupPickerItemWholeWidth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> OnIndexClick
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; the slot
			// holds one native reference.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIndexClick));
			IntPtr num = *(IntPtr*)(void*)value;
			Il2CppSystem.Action<int> result;
			// A zero slot is returned as null instead of a wrapper around a null pointer.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer it is given.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// it; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIndexClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _label
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
			IntPtr num = *(IntPtr*)(void*)value;
			UILabel result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _index
	{
		get
		{
			// The int is stored inline in the object and read directly; no barrier is involved
			// because it is not a reference.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259041, XrefRangeEnd = 259048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPopupPickerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupPickerItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object, then raises
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259053, XrefRangeEnd = 259064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Checks that the wrapper points to a native object before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so a native override in a
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method directly by its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for wrappers created over existing native objects, such as those handed out by the
	/// object pool.
	/// </summary>
	public UIPopupPickerItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
