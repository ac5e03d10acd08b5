/*
 * Lets managed code drive a native IL2CPP toast view object. The static constructor resolves the
 * native class, three field handles and seven method handles once, and every member afterwards
 * goes through those cached handles. Icon and Message call native getters. _message, _icon and
 * ClickAction read and write the object's memory directly at runtime-reported field offsets. Bind,
 * OnDisplayBegin, OnClick and ToastDuration dispatch virtually on the live object. Each native
 * invoke reports any exception through an out pointer, which is then rethrown in managed code.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#pragma warning disable 618

namespace JalmeTro.Notifications.Views;

public class UIToast : UINotification
{
	/// <summary>
	/// Field handles like this one are only valid after the static constructor has filled them. The
	/// byte offset is re-queried from the handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__message;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr_ClickAction;

	public unsafe UI.UIImage Icon
	{
		[CallerCount(0)]
		get
		{
			// Calls the native getter directly through its method handle, with no virtual lookup,
			// passing no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_UIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr2 = ptr;
			// A zero pointer from native code becomes null. Any other pointer is mapped to a
			// managed wrapper through the object pool.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI.UIImage>(ptr2) : null;
		}
	}

	public unsafe UI.UILabel Message
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_UILabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr2 = ptr;
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI.UILabel>(ptr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597422, XrefRangeEnd = 597426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
	public override unsafe void Bind()
	{
		// Looks up the method on this object's runtime class first, so a native override in a
		// subclass runs instead of the base definition.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		// Turns the native exception pointer filled by the invoke into a managed throw. A zero
		// pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597426, XrefRangeEnd = 597436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
	public override unsafe void OnDisplayBegin()
	{
		// Same virtual dispatch pattern as Bind: resolve the override on the live object, then
		// invoke it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public override unsafe void OnClick()
	{
		// Dispatches the native click handling virtually, the same way as Bind.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
	public virtual unsafe float ToastDuration()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToastDuration_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns the float boxed as an object. Unboxing yields a pointer to the raw
		// value, which is then read as a single-precision float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
	public unsafe UIToast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToast>.NativeClassPtr))
	{
		// The chained constructor has only allocated native memory. This invoke runs the native
		// constructor body on that allocation so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static UIToast()
	{
		// Resolves the native class by assembly, namespace and type name. Every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<UIToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIToast");
		// Runs native static initialization before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToast>.NativeClassPtr);
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToast>.NativeClassPtr, "_message");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToast>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr_ClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToast>.NativeClassPtr, "ClickAction");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded native metadata.
		NativeMethodInfoPtr_get_Icon_Public_get_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToast>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_Message_Public_get_UILabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToast>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToast>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToast>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToast>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_ToastDuration_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToast>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToast>.NativeClassPtr, 100663462);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. This is
	/// the path the object pool uses when it maps a raw pointer.
	/// </summary>
	public UIToast(IntPtr pointer)
		: base(pointer)
	{
	}
	
	public unsafe UI.UILabel _message
	{
		get
		{
			// Object base address plus the field's offset gives the slot that holds the referenced
			// object's pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI.UILabel>(ptr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe UI.UIImage _icon
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI.UIImage>(ptr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a native delegate reference. Reads and writes follow the same offset and write-barrier
	/// pattern as _message.
	/// </summary>
	public unsafe Il2CppSystem.Action ClickAction
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_UIImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_UILabel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToastDuration_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested factory type that produces UIToast instances from UXML, using the base VisualElement
	/// traits.
	/// </summary>
	public class UxmlFactory : UI.UxmlViewFactory<UIToast, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolved as a nested type of UIToast, so it reads the class pointer that UIToast's
			// static constructor stores.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIToast>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663463);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597419, XrefRangeEnd = 597422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native factory constructor on the object the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
