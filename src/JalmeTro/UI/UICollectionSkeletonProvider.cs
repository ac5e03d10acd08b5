/*
 * Exposes a managed proxy for a native IL2CPP collection-provider object that can show skeleton
 * placeholder cells while content loads. The static constructor resolves the native class, two
 * field handles and the method handles once. The instance members then use those handles. Calls go
 * through il2cpp_runtime_invoke, and fields are read or written at their native offset from the
 * wrapped object pointer. Every member depends on those static handles, which the language
 * guarantees are set before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// Holds only a pointer to the native object, so all state lives on the native side and every read
/// reflects its current value.
/// </summary>
public class UICollectionSkeletonProvider : UICollectionProvider
{
	/// <summary>
	/// Field handle whose offset is looked up on each access to the flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__showingSkeletons;

	/// <summary>
	/// Field handle for the animator reference, resolved the same way as the flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__skeletonLoadingAnimator;

	/// <summary>
	/// Method handles are opaque native pointers, filled once by the static constructor and never
	/// changed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowSkeletons_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SkeletonCells_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_UIView_0;

	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_Final_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Final_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Final_Void_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CellFor_Protected_Abstract_Virtual_New_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TypeFor_Protected_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Abstract_Virtual_New_Void_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ShowSkeletons_b__2_0_Private_Void_0;

	/// <summary>
	/// Dispatches through the native virtual table, so an override in a native subclass runs rather
	/// than this class's own slot.
	/// </summary>
	public virtual unsafe Il2CppReferenceArray<UIView> SkeletonCells
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			Il2CppObjectBase self = this;
			// Validates the wrapper before the native method lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			// num receives any native exception object; it is zero when the call succeeded.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), NativeMethodInfoPtr_get_SkeletonCells_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(self), null, out num);
			// Turns a nonzero exception pointer into a managed exception, so the result below is
			// only used after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint ptr2 = ptr;
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that array pointer.
			return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(ptr2) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271229, RefRangeEnd = 271230, XrefRangeStart = 271226, XrefRangeEnd = 271229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		nint num = default(nint);
		Il2CppObjectBase self = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		// Looked up virtually, like the getter, so a native subclass's Dispose is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(self), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271246, XrefRangeEnd = 271248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowSkeletons_b__2_0()
	{
		Il2CppObjectBase self = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		nint num = default(nint);
		// Invoked directly through its handle with no virtual lookup, so this exact native method
		// runs whatever the object's runtime type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSkeletons_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(self), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UICollectionSkeletonProvider(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 271240, RefRangeEnd = 271246, XrefRangeStart = 271230, XrefRangeEnd = 271240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICollectionSkeletonProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated the native object; the native
		// constructor is then run on it.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UICollectionSkeletonProvider()
	{
		// Resolving the class must come first, because every field and method lookup below takes
		// this class pointer.
		Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionSkeletonProvider");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr);
		NativeFieldInfoPtr__showingSkeletons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, "_showingSkeletons");
		NativeFieldInfoPtr__skeletonLoadingAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, "_skeletonLoadingAnimator");
		// Each method is found by its metadata token within the resolved class.
		NativeMethodInfoPtr_ShowSkeletons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678823);
		NativeMethodInfoPtr_get_SkeletonCells_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678824);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_Final_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678825);
		NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Final_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678826);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Final_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678827);
		NativeMethodInfoPtr_CellFor_Protected_Abstract_Virtual_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678828);
		NativeMethodInfoPtr_TypeFor_Protected_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678829);
		NativeMethodInfoPtr_Bind_Protected_Abstract_Virtual_New_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678830);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678831);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678832);
		NativeMethodInfoPtr__ShowSkeletons_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionSkeletonProvider>.NativeClassPtr, 100678833);
	}

	public unsafe bool _showingSkeletons
	{
		get
		{
			// Adds the field's byte offset to the object's base address to reach the raw field
			// storage.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showingSkeletons));
			// Reads the field in place, so writes made by native code are seen immediately.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showingSkeletons)) = value;
		}
	}

	public unsafe SkeletonLoadingAnimator _skeletonLoadingAnimator
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator));
			// The field holds a raw object pointer; zero means no animator is assigned.
			nint ptr = *(nint*)fieldPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<SkeletonLoadingAnimator>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the garbage-collector write barrier so the collector tracks the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator)), arg);
		}
	}
}
