/*
 * Wraps a native IL2CPP class so managed code can create section title cells, bind a title string
 * to one, and read or replace its `_name` label field. The static constructors look up the native
 * class, field and method handles once. Every wrapper member then calls through those handles with
 * `il2cpp_runtime_invoke`, and `RaiseExceptionIfNecessary` turns any native exception into a
 * managed one. Native object pointers come back as managed wrappers from `Il2CppObjectPool`, and a
 * zero pointer becomes null. The nested `UxmlFactory` follows the same constructor pattern for its
 * own native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.UI;

public class UIFindFriendsSectionTitleCell : UIRecyclableCell
{
	public class UxmlFactory : UxmlViewFactory<UIFindFriendsSectionTitleCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory's native class is found by name as a nested type of the outer class, so
			// this needs the outer class pointer already stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr, "UxmlFactory");
			// The native class initializer runs before the constructor handle is fetched and later
			// invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell.UxmlFactory>.NativeClassPtr, 100669153);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 667288L, XrefRangeEnd = 667291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell.UxmlFactory>.NativeClassPtr))
		{
			// The `this(...)` call has already allocated the native object, and this body then
			// runs the native constructor on it; a nonzero `exc` becomes a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

	}

	public unsafe UILabel _name
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field's native
			// offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFindFriendsSectionTitleCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTitle_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class is resolved by assembly, namespace and class name. The field is resolved by name
	/// and the methods by metadata token, so the handles stay valid only while those match the
	/// loaded native code.
	/// </summary>
	static UIFindFriendsSectionTitleCell()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsSectionTitleCell");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr);
		NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr, "_name");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFindFriendsSectionTitleCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr, 100669150);
		NativeMethodInfoPtr_BindTitle_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr, 100669151);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr, 100669152);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 667291L, XrefRangeEnd = 667297L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIFindFriendsSectionTitleCell Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// Static native method, so the instance pointer is zero and there are no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFindFriendsSectionTitleCell_0, IntPtr.Zero, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFindFriendsSectionTitleCell>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 667297L, XrefRangeEnd = 667298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindTitle(string title)
	{
		// This first call checks that the wrapper still has a native object before the string is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native string pointer passed as the
		// only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463L, RefRangeEnd = 246474L, XrefRangeStart = 246463L, XrefRangeEnd = 246474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFindFriendsSectionTitleCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFindFriendsSectionTitleCell>.NativeClassPtr))
	{
		// Same two-step construction as the factory: allocate natively, then invoke the native
		// constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the pool or other wrappers already hold a native pointer for this type.
	/// </summary>
	public UIFindFriendsSectionTitleCell(IntPtr pointer)
		: base(pointer)
	{
	}

}
