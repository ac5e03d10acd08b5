/*
 * Wraps a native UI cell class that lives in the IL2CPP runtime, so managed code can create the
 * cell and reach its two label fields. The static constructor looks up the native class, its field
 * handles and its method handles. Each member then goes through those handles: the label
 * properties read and write memory at the native field offset, and the Instantiate overloads and
 * the constructors call native methods through il2cpp_runtime_invoke. Any exception thrown on the
 * native side is rethrown as a managed exception. The nested factory follows the same pattern for
 * its own constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIManageSubscriptionPlanCell : UIView
{
	/// <summary>
	/// Factory proxy for the cell. Its native class is found as a nested type of the cell's already
	/// resolved class pointer, not by assembly and namespace.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIManageSubscriptionPlanCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr, "UxmlFactory");
			// Running the native class initializer before the method lookup means the native
			// type's static state exists before its constructor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679760);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795407, XrefRangeEnd = 795410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This call runs the
			// native parameterless constructor on that same object, and null is passed because it
			// takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer becomes a thrown managed exception. A zero pointer
			// means the call succeeded and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists instead of allocating a new one, for cases
		/// where only its pointer is held.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native _planName field. The property asks it for the field's byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__planName;

	private static readonly IntPtr NativeFieldInfoPtr__planCaption;

	/// <summary>
	/// The two Instantiate overloads share a name, so each gets its own handle, resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlanCell_ActiveSubscriptionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlanCell_ExtraSubscription_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_Subscription_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the label stored in the native field. A zero pointer gives null; otherwise the
	/// object pool supplies the managed wrapper for that pointer.
	/// </summary>
	public unsafe UILabel _planName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object's address and reads the object pointer stored
			// there.
			IntPtr num = *(IntPtr*)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planName));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field tells the garbage collector about the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as _planName, using the _planCaption field handle.
	/// </summary>
	public unsafe UILabel _planCaption
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planCaption));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planCaption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, initializes it, then caches
	/// field handles by name and method handles by token. Every other member relies on these
	/// values.
	/// </summary>
	static UIManageSubscriptionPlanCell()
	{
		Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIManageSubscriptionPlanCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr);
		NativeFieldInfoPtr__planName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr, "_planName");
		NativeFieldInfoPtr__planCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr, "_planCaption");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlanCell_ActiveSubscriptionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr, 100679756);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlanCell_ExtraSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr, 100679757);
		NativeMethodInfoPtr_Bind_Private_Void_Subscription_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr, 100679758);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr, 100679759);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795410, XrefRangeEnd = 795418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIManageSubscriptionPlanCell Instantiate(global::JalmeTro.Shop.ActiveSubscriptionInfo activeSubscriptionInfo)
	{
		// A one-slot argument array on the stack holds the argument's native pointer. A null
		// argument is passed as a zero pointer and left for the native method to handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)activeSubscriptionInfo);
		// The method is static, so the instance pointer is zero. The return value is the native
		// pointer of the created cell.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlanCell_ActiveSubscriptionInfo_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer maps to its pooled managed wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIManageSubscriptionPlanCell>(intPtr) : null;
	}

	/// <summary>
	/// Follows the same path as the other overload and differs only in the method handle and the
	/// argument type passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795418, XrefRangeEnd = 795426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIManageSubscriptionPlanCell Instantiate(global::JalmeTro.Shop.ExtraSubscription extraSubscription)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)extraSubscription);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlanCell_ExtraSubscription_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIManageSubscriptionPlanCell>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795458, XrefRangeEnd = 795462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIManageSubscriptionPlanCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManageSubscriptionPlanCell>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native cell pointer already exists. The base wrapper keeps the pointer and
	/// nothing new is allocated.
	/// </summary>
	public UIManageSubscriptionPlanCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
