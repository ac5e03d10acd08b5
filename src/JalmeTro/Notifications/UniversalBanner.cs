/*
 * Wraps a native banner object so managed code can reach its Content and Duration properties, its
 * banner-content factory and its raw backing fields. The static constructor resolves the native
 * class, field and method handles once, and every member below passes one of those handles back to
 * the native runtime. Property and method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. The underscore-named properties skip the native
 * accessors and read or write the fields directly at their runtime offsets. Managed wrappers for
 * returned objects come from Il2CppObjectPool, so a zero native pointer turns into null.
 */
#pragma warning disable CS0109

using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UIBannerContent = JalmeTro.Notifications.Views.UIBannerContent;

namespace JalmeTro.Notifications;

public class UniversalBanner : Banner
{
	/// <summary>
	/// Field handles whose runtime offsets locate the auto-property backing fields inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

	/// <summary>
	/// Method handles resolved in the static constructor; each wrapper member passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_IUniversalBannerContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Content_Private_set_Void_IUniversalBannerContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUniversalBannerContent_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateBannerContent_Protected_Virtual_UIBannerContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_New_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0;

	public unsafe IUniversalBannerContent Content
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call runs only for its check: a wrapper with no native object fails here,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array passed to invoke is null.
			void* ___methodPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_IUniversalBannerContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodPtr, out exc);
			// A non-zero exc is a native exception, and this call turns it into a managed throw
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property held null; otherwise the pool returns a
			// managed wrapper for the same native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IUniversalBannerContent>(intPtr2) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reserves one pointer-sized slot for the single argument. Il2CppObjectBaseToPtr is
			// used instead of the NotNull form, so a null value is passed as zero.
			void* ptr = stackalloc byte[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Private_set_Void_IUniversalBannerContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float Duration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77694, RefRangeEnd = 77695, XrefRangeStart = 77694, XrefRangeEnd = 77695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ___methodPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native runtime returns value types boxed, so the float is read from the unboxed
			// payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597142, RefRangeEnd = 597143, XrefRangeStart = 597136, XrefRangeEnd = 597142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UIBannerContent InstantiateBannerContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ___methodPtr = null;
		// The handle is first resolved against the object's runtime class, so if the native object
		// is a subclass, its override runs instead of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateBannerContent_Protected_Virtual_UIBannerContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBannerContent>(intPtr2) : null;
	}

	static UniversalBanner()
	{
		// The class pointer must be stored and initialised before the lookups below, because each
		// of them is made against it.
		Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "UniversalBanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr);
		NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, "<Content>k__BackingField");
		NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, "<Duration>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly for the handle to point at the intended member.
		NativeMethodInfoPtr_get_Content_Public_get_IUniversalBannerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_set_Content_Private_set_Void_IUniversalBannerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr__ctor_Public_Void_IUniversalBannerContent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_InstantiateBannerContent_Protected_Virtual_UIBannerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_New_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBanner>.NativeClassPtr, 100663418);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public UniversalBanner(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IUniversalBannerContent _Content_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the field offset that the
			// runtime reports for this class.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
			UIntPtr objectPointer = *(UIntPtr*)ptr;
			IntPtr intPtr = (IntPtr)(void*)objectPointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IUniversalBannerContent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An object reference is stored through the GC write barrier rather than as a raw
			// write, so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Duration_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
			return *(float*)ptr;
		}
		// The float holds no object reference, so it is written straight to the field address
		// without a write barrier.
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField))) = value;
		}
	}
}
