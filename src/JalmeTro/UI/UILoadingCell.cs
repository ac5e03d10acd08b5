/*
 * Exposes a managed wrapper for a native IL2CPP UI loading-cell class. Static constructors resolve
 * the native class, its nested factory, one static string field and the native methods once, and
 * cache their pointers in static readonly fields. The constructors allocate a native object and
 * run its native constructor, while LoadingOverlay calls a static native method and wraps the
 * pointer it returns. Each native invoke reports failures through an out pointer that
 * RaiseExceptionIfNecessary turns into a managed throw. UssLoadingCell reads and writes the native
 * static field, converting strings in each direction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UILoadingCell : UIView
{
	public class UxmlFactory : UxmlFactory<UILoadingCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		static UxmlFactory()
		{
			// The nested class is found by name inside the parent's native class pointer, then
			// initialized before its constructor is looked up by token.
			Il2CppClassPointerStore<UILoadingCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingCell.UxmlFactory>.NativeClassPtr);
			UILoadingCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCell.UxmlFactory>.NativeClassPtr, 100677381);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254691, XrefRangeEnd = 254694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native object is allocated and bound to this wrapper before its parameterless
			// native constructor runs with no arguments; the returned pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILoadingCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	} // end of class: UxmlFactory

	private static readonly IntPtr NativeFieldInfoPtr_UssLoadingCell;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadingOverlay_Public_Static_UILoadingCell_0;

	static UILoadingCell()
	{
		// The class is found by assembly, namespace and name, and initialized before its field and
		// methods are looked up.
		Il2CppClassPointerStore<UILoadingCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UILoadingCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingCell>.NativeClassPtr);
		UILoadingCell.NativeFieldInfoPtr_UssLoadingCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCell>.NativeClassPtr, "UssLoadingCell");
		UILoadingCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCell>.NativeClassPtr, 100677379);
		UILoadingCell.NativeMethodInfoPtr_LoadingOverlay_Public_Static_UILoadingCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCell>.NativeClassPtr, 100677380);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254706, RefRangeEnd = 254707, XrefRangeStart = 254694, XrefRangeEnd = 254706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UILoadingCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingCell>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILoadingCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 254725, RefRangeEnd = 254727, XrefRangeStart = 254707, XrefRangeEnd = 254725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static UILoadingCell LoadingOverlay()
	{
		IntPtr intPtr;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILoadingCell.NativeMethodInfoPtr_LoadingOverlay_Public_Static_UILoadingCell_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UILoadingCell obj;
		// A zero return pointer becomes null; any other pointer is wrapped through the object
		// pool.
		if (intPtr2 == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<UILoadingCell>(intPtr3);
		}
		return obj;
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; the allocating
	/// constructor chains through it.
	/// </summary>
	public UILoadingCell(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe string UssLoadingCell
	{
		get
		{
			IntPtr intPtr;
			// The static field value is read into a native string pointer, then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(UILoadingCell.NativeFieldInfoPtr_UssLoadingCell, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(UILoadingCell.NativeFieldInfoPtr_UssLoadingCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
} // end of class: UILoadingCell
