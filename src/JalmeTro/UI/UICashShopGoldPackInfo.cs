/*
 * Exposes a native UI element as a managed proxy: every property and method forwards to a native
 * object rather than running logic of its own. Each static constructor resolves its class pointer
 * first, runs native class initialization, and then looks up field and method handles against that
 * pointer, and every member depends on those handles. Properties read or write the native field at
 * the offset given by its field handle. Methods put their arguments into a small stack array, call
 * il2cpp_runtime_invoke with the method handle, and rethrow any native exception as a managed one.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICashShopGoldPackInfo : UIView
{
	/// <summary>
	/// Managed proxy for the native nested factory type; it holds only its constructor handle.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICashShopGoldPackInfo, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, "UxmlFactory");
			// Native static initialization runs before the constructor handle is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680058);
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799116, XrefRangeEnd = 799119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and are turned into byte
	/// offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnPurchaseClicked;

	private static readonly IntPtr NativeFieldInfoPtr__content;

	/// <summary>
	/// Method handles are resolved by metadata token against the class pointer in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopGoldPackInfo_GoldPackItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindGoldPack_Private_Void_GoldPackItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPurchaseRewardReceived_Private_Void_RewardReceived_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action OnPurchaseClicked
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset;
			// dereferencing it gives the stored reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPurchaseClicked));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than a wrapper.
			if (intPtr2 != (nint)0L)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference.
			// The non-NotNull conversion lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPurchaseClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OnPurchaseClicked, applied to the _content field.
	/// </summary>
	public unsafe UICashShopSaleCell _content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICashShopSaleCell result;
			if (intPtr2 != (nint)0L)
			{
				result = Il2CppObjectPool.Get<UICashShopSaleCell>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UICashShopGoldPackInfo()
	{
		// The class pointer must be resolved before the class-init call and before any field or
		// method lookup, because all of them take it as input.
		Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopGoldPackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr);
		NativeFieldInfoPtr_OnPurchaseClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, "OnPurchaseClicked");
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, "_content");
		NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopGoldPackInfo_GoldPackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, 100680051);
		NativeMethodInfoPtr_BindGoldPack_Private_Void_GoldPackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, 100680052);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, 100680053);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, 100680054);
		NativeMethodInfoPtr_OnPurchaseRewardReceived_Private_Void_RewardReceived_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, 100680055);
		NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, 100680056);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr, 100680057);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799119, XrefRangeEnd = 799127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UICashShopGoldPackInfo Instantiate(GoldPackItem goldPack)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(goldPack));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopGoldPackInfo_GoldPackItem_0, (nint)0L, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = obj;
		UICashShopGoldPackInfo result;
		if (obj != (nint)0L)
		{
			result = Il2CppObjectPool.Get<UICashShopGoldPackInfo>(ptr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799127, XrefRangeEnd = 799129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindGoldPack(GoldPackItem goldPack)
	{
		// Called only for its check: it throws early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(goldPack));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindGoldPack_Private_Void_GoldPackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799129, XrefRangeEnd = 799148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The handle is resolved through the object's own virtual table, so an override on the
		// native object's actual type is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799148, XrefRangeEnd = 799167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Uses the same virtual dispatch as Bind, so the most-derived native OnDispose is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPurchaseRewardReceived(RewardReceived signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchaseRewardReceived_Private_Void_RewardReceived_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799167, XrefRangeEnd = 799170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGeometryChangedEvent(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799170, XrefRangeEnd = 799174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICashShopGoldPackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopGoldPackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the object pool and by the allocating constructor to attach this wrapper to an
	/// existing native pointer.
	/// </summary>
	public UICashShopGoldPackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
