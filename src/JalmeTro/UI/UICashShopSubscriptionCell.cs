/*
 * Exposes a managed proxy for a native IL2CPP UI cell class, and every member forwards to the
 * native runtime instead of running managed logic. The static constructor resolves the native
 * class pointer, two field handles and four method handles once. Every property and method reads
 * those cached handles, so that constructor must finish before any member is used. Field getters
 * read a raw object pointer at the field's native offset, and setters store through the GC write
 * barrier; method calls go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. A nested factory wraps the native UXML factory the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCom.Pz.Core.File;
using Il2CppCom.Pz.Core.Ui;
using Il2CppCom.Pz.Highrise.Core;
using Il2CppCom.Pz.Highrise.Game.Client;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICashShopSubscriptionCell : UIView
{
	public class UxmlFactory : UxmlViewFactory<UICashShopSubscriptionCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is looked up inside the outer class, so this relies on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679696);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794818, XrefRangeEnd = 794821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object; this step runs the
			// native constructor on it, and a native exception is rethrown here.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles are resolved by field name; the properties use them only to get the
	/// field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__seePlans;

	private static readonly IntPtr NativeFieldInfoPtr__logo;

	/// <summary>
	/// Native method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSubscriptionCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSeePlansPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIButton _seePlans
	{
		get
		{
			// The field's address is the object's native address plus the field offset, and the
			// stored value is a raw object pointer.
			void* intPtr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seePlans));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null; any other pointer is mapped to a managed wrapper
			// through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seePlans));
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference; the value is converted with the non-NotNull helper, while this must
			// be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _logo
	{
		get
		{
			void* intPtr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UICashShopSubscriptionCell()
	{
		// The class is resolved by assembly file, namespace and class name, and class_init runs
		// native static initialization before any field or method handle is fetched.
		Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopSubscriptionCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr);
		NativeFieldInfoPtr__seePlans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr, "_seePlans");
		NativeFieldInfoPtr__logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr, "_logo");
		NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSubscriptionCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr, 100679692);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr, 100679693);
		NativeMethodInfoPtr_OnSeePlansPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr, 100679694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr, 100679695);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794821, XrefRangeEnd = 794827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UICashShopSubscriptionCell Instantiate()
	{
		// As a static call, this passes IntPtr.Zero as the instance; a zero result maps to null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSubscriptionCell_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICashShopSubscriptionCell>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794827, XrefRangeEnd = 794840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the runtime object's virtual table, so a native override
		// in a subclass runs rather than this class's Bind.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)intPtr, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794840, XrefRangeEnd = 794856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSeePlansPress()
	{
		// Invokes the handle directly with no virtual lookup, even though the native method is
		// private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeePlansPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794856, XrefRangeEnd = 794860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICashShopSubscriptionCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopSubscriptionCell>.NativeClassPtr))
	{
		// Same two steps as the factory: allocation in the chained constructor, then the native
		// constructor on the new object.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UICashShopSubscriptionCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
