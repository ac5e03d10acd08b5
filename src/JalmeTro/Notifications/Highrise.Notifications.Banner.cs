/*
 * Wraps a native notification object so managed code can read and write its banner view field and
 * call its native methods. The static constructor resolves the native class first, then the field
 * and method handles that every member depends on. Each member turns this wrapper into its native
 * pointer and invokes the runtime. It then rethrows any native exception as a managed one, and
 * either wraps a returned object pointer or unboxes a returned value. GetNotificationType,
 * InstantiateView and InstantiateBannerContent dispatch on the object's runtime class, while
 * Dismiss and the parameterless constructor call their resolved handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Notifications;

public class Banner : global::JalmeTro.Notifications.Notification
{
	/// <summary>
	/// Field handle for _uiBanner. The property adds this field's offset to the object's base
	/// address on every access rather than caching an address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__uiBanner;

	private static readonly IntPtr NativeMethodInfoPtr_GetNotificationType_Public_Virtual_NotificationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateView_Internal_Virtual_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateBannerContent_Protected_Abstract_Virtual_New_UIBannerContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe global::JalmeTro.Notifications.Views.UIBanner _uiBanner
	{
		get
		{
			// The field is located by adding its runtime offset to the native object's base
			// pointer.
			IntPtr nativeFieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiBanner));
			IntPtr num = *(IntPtr*)nativeFieldAddress;
			// A stored zero pointer reads back as null. Any other pointer is handed to the object
			// pool to obtain a UIBanner wrapper.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Notifications.Views.UIBanner>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector sees the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiBanner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored and initialised before the field and method lookups,
	/// because each lookup searches that class. An exception thrown here makes the whole type
	/// unusable, as with any failing static constructor.
	/// </summary>
	static Banner()
	{
		Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "Banner");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr);
		NativeFieldInfoPtr__uiBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr, "_uiBanner");
		// Methods are found by fixed metadata tokens within the class, so these values must match
		// the native assembly that gets loaded.
		NativeMethodInfoPtr_GetNotificationType_Public_Virtual_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_InstantiateView_Internal_Virtual_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_InstantiateBannerContent_Protected_Abstract_Virtual_New_UIBannerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Dismiss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr, 100663332);
	}

	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::JalmeTro.Notifications.Notification.NotificationType GetNotificationType()
	{
		// The returned pointer is discarded; this call serves only to check that the wrapper has a
		// native object before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// The method takes no arguments, so the argument array stays null.
		void** intPtr = null;
		// Looking the method up on the object's own class runs the override of its actual native
		// type, which need not be Banner itself.
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNotificationType_Public_Virtual_NotificationType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// This must run before the result is touched: when the native call throws, the out value
		// holds the exception and the returned pointer carries no result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the enum boxed, so it is unboxed and read as a NotificationType.
		return *(global::JalmeTro.Notifications.Notification.NotificationType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(x);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596426, XrefRangeEnd = 596437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::JalmeTro.UI.UIView InstantiateView()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** intPtr = null;
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateView_Internal_Virtual_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = x;
		// A null native view comes back as null rather than as a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe global::JalmeTro.Notifications.Views.UIBannerContent InstantiateBannerContent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** intPtr = null;
		// Dispatched virtually in the same way as InstantiateView, and a zero result likewise maps
		// to null.
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateBannerContent_Protected_Abstract_Virtual_New_UIBannerContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = x;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Notifications.Views.UIBannerContent>(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 596439, RefRangeEnd = 596445, XrefRangeStart = 596437, XrefRangeEnd = 596439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dismiss()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** intPtr = null;
		// The resolved handle is invoked directly, with no virtual lookup, so the method found on
		// Banner's class runs whatever the object's runtime class is.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of Banner's class and then runs its native parameterless
	/// constructor on it. The exception check surfaces any failure inside that constructor.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Banner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Notifications.Banner>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		void** intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating and without running any native
	/// constructor.
	/// </summary>
	public Banner(IntPtr pointer)
		: base(pointer)
	{
	}
}
