/*
 * Wraps a native IL2CPP banner-content view so managed code can call its methods and read or write
 * its fields through the interop runtime. The static constructor resolves the native class
 * pointer, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. Each member then passes one of those cached handles to the runtime. Method
 * wrappers put arguments in a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and map returned pointers to managed wrappers, with zero becoming null. Virtual
 * members first resolve the override on the actual object; field properties read at the field's
 * offset and write through the GC write barrier.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;
using JalmeTro.UI;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.Notifications.Views
{
	public class UIUniversalBannerContent : UIBannerContent
	{
		static UIUniversalBannerContent()
		{
			// Every handle lookup below reads this class pointer, so it has to be resolved before
			// anything else in this constructor.
			Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIUniversalBannerContent");
			// Runs the native class's static initializer before any field or method is used, so a
			// static field such as UssNoTitle holds its initialized value on first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr);
			// Field handles are looked up by exact native field name, including the angle-bracket
			// backing-field name below; a name that does not match the native class leaves that
			// property with an unusable handle.
			UIUniversalBannerContent.NativeFieldInfoPtr_UssNoTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "UssNoTitle");
			UIUniversalBannerContent.NativeFieldInfoPtr__leftColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_leftColumn");
			UIUniversalBannerContent.NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_left");
			UIUniversalBannerContent.NativeFieldInfoPtr__rightColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_rightColumn");
			UIUniversalBannerContent.NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_right");
			UIUniversalBannerContent.NativeFieldInfoPtr__footerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_footerContainer");
			UIUniversalBannerContent.NativeFieldInfoPtr__footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_footer");
			UIUniversalBannerContent.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_titleLabel");
			UIUniversalBannerContent.NativeFieldInfoPtr__messageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "_messageLabel");
			UIUniversalBannerContent.NativeFieldInfoPtr__Banner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "<Banner>k__BackingField");
			// Method handles are looked up by metadata token, not by name. This is how the two
			// SetUpRichContentsUI overloads, which share a name, get separate handles.
			UIUniversalBannerContent.NativeMethodInfoPtr_get_Banner_Protected_get_UniversalBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663464);
			UIUniversalBannerContent.NativeMethodInfoPtr_set_Banner_Private_set_Void_UniversalBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663465);
			UIUniversalBannerContent.NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalBannerContent_UniversalBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663466);
			UIUniversalBannerContent.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663467);
			UIUniversalBannerContent.NativeMethodInfoPtr_get_BannerDuration_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663468);
			UIUniversalBannerContent.NativeMethodInfoPtr_Bind_Protected_Virtual_New_Void_UniversalBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663469);
			UIUniversalBannerContent.NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663470);
			UIUniversalBannerContent.NativeMethodInfoPtr_SetUpTextContentsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663471);
			UIUniversalBannerContent.NativeMethodInfoPtr_SetUpRichContentsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663472);
			UIUniversalBannerContent.NativeMethodInfoPtr_SetUpRichContentsUI_Private_Void_InAppNotificationRichComponentPosition_VisualElement_UIUniversalBannerRichContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663473);
			UIUniversalBannerContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, 100663474);
		}

		/// <summary>
		/// Like every handle field here, this is assigned once in the static constructor and only
		/// read afterwards; instance properties add the object's base address to the offset it
		/// describes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssNoTitle;

		private static readonly IntPtr NativeFieldInfoPtr__leftColumn;

		private static readonly IntPtr NativeFieldInfoPtr__left;

		private static readonly IntPtr NativeFieldInfoPtr__rightColumn;

		private static readonly IntPtr NativeFieldInfoPtr__right;

		private static readonly IntPtr NativeFieldInfoPtr__footerContainer;

		private static readonly IntPtr NativeFieldInfoPtr__footer;

		private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

		private static readonly IntPtr NativeFieldInfoPtr__messageLabel;

		private static readonly IntPtr NativeFieldInfoPtr__Banner_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Banner_Protected_get_UniversalBanner_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Banner_Private_set_Void_UniversalBanner_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalBannerContent_UniversalBanner_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BannerDuration_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_New_Void_UniversalBanner_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpTextContentsUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpRichContentsUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpRichContentsUI_Private_Void_InAppNotificationRichComponentPosition_VisualElement_UIUniversalBannerRichContent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Banner is exposed publicly here, but both accessors call the native getter and setter by
		/// handle rather than touching the backing field directly.
		/// </summary>
		public unsafe UniversalBanner Banner
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only stops early when this wrapper holds no
				// native object, before any runtime call is made.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null; exc receives a
				// native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.NativeMethodInfoPtr_get_Banner_Protected_get_UniversalBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exception pointer is turned into a managed exception here, so a
				// native failure surfaces as a throw rather than as a zero result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// The object pool maps the native pointer to a managed wrapper of the requested
				// type; a zero pointer short-circuits to null without touching the pool.
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniversalBanner>(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One stack slot holds the single argument the runtime reads. For a reference-type
				// argument the slot carries the object pointer itself, and a null value is passed
				// as zero because the plain ToPtr conversion is used.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is called directly by its handle, with no virtual lookup, because it
				// is not a virtual member.
				IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.NativeMethodInfoPtr_set_Banner_Private_set_Void_UniversalBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Instantiate is static, so the invoke receives IntPtr.Zero as its instance; a null banner
		/// is passed to the native side as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 597142, RefRangeEnd = 597143, XrefRangeStart = 597142, XrefRangeEnd = 597143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UIUniversalBannerContent Instantiate(UniversalBanner banner)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(banner);
			// The returned pointer is the native instance created on that side, and it is wrapped
			// through the pool below in the same way as the Banner getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalBannerContent_UniversalBanner_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUniversalBannerContent>(value);
		}

		/// <summary>
		/// OnClick overrides the base wrapper, and the call dispatches on the native side as well.
		/// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		/// native class before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597442, XrefRangeEnd = 597452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnClick()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The lookup uses the plain pointer while the invoke uses the checked one; either way,
			// the target resolved is the override for this object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUniversalBannerContent.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// BannerDuration is a float read from the native virtual getter. The wrapper does no
		/// caching, so each read makes a new native call.
		/// </summary>
		public override unsafe float BannerDuration
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_runtime_invoke returns value-type results boxed, so the return here is a
				// pointer to a boxed float, not the number itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUniversalBannerContent.NativeMethodInfoPtr_get_BannerDuration_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the float inside the box, which is then read. For
				// example, a boxed 5.0 comes back as 5f.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Bind is virtual on the native side too, so the banner goes to whichever Bind override
		/// this object's native class provides. A null banner is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597452, XrefRangeEnd = 597454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Bind(UniversalBanner banner)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(banner);
			// The virtual lookup happens on every call; no resolved target is cached on the
			// managed side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUniversalBannerContent.NativeMethodInfoPtr_Bind_Protected_Virtual_New_Void_UniversalBanner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SetUpUI, SetUpTextContentsUI and SetUpRichContentsUI are each invoked directly by their
		/// own handles without virtual dispatch, and each takes no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 597469, RefRangeEnd = 597470, XrefRangeStart = 597454, XrefRangeEnd = 597469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpUI()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Any work this method does happens inside the native call; the wrapper only forwards
			// it and rethrows failures.
			IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597470, XrefRangeEnd = 597482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpTextContentsUI()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The call has the same shape as SetUpUI: no arguments and no result, with a native
			// exception rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.NativeMethodInfoPtr_SetUpTextContentsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597482, XrefRangeEnd = 597485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpRichContentsUI()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This handle is for the parameterless overload; the handle for the overload taking a
			// position, an element and rich content is cached but has no wrapper in this class.
			IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.NativeMethodInfoPtr_SetUpRichContentsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object first, then binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor. If that order were reversed, the .ctor
		/// invoke would have no object to run on.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIUniversalBannerContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr))
		{
			IntPtr exc;
			// il2cpp_object_new only allocates memory; this invoke is what runs the native
			// constructor body on the new object.
			IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; this
		/// is the form used when wrapping pointers returned from native calls.
		/// </summary>
		public UIUniversalBannerContent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// UssNoTitle is a static native string field, converted between native and managed strings
		/// on each access, so it needs no instance.
		/// </summary>
		public static unsafe string UssNoTitle
		{
			get
			{
				IntPtr value;
				// The static value is copied into the local variable, whose address is passed as
				// the destination buffer; the local then holds the native string pointer.
				IL2CPP.il2cpp_field_static_get_value(UIUniversalBannerContent.NativeFieldInfoPtr_UssNoTitle, (void*)(&value));
				// Converts the native string into a new managed string, so changes made to the
				// returned string do not reach the native field.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first converted into a new native string, and that result
				// is passed to the static field setter.
				IL2CPP.il2cpp_field_static_set_value(UIUniversalBannerContent.NativeFieldInfoPtr_UssNoTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The left column element is stored as an object reference at a runtime-reported offset
		/// inside the native object.
		/// </summary>
		public unsafe VisualElement _leftColumn
		{
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, an object at base B with offset 0x18 has its pointer read from B+0x18.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__leftColumn);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier instead of a raw store, so the
				// native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__leftColumn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds rich content for the left side, typed as UIUniversalBannerRichContent; it uses the
		/// same offset read and barrier write as the column fields.
		/// </summary>
		public unsafe UIUniversalBannerRichContent _left
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__left);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUniversalBannerRichContent>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__left), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The right column element uses the same pattern as the left column.
		/// </summary>
		public unsafe VisualElement _rightColumn
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__rightColumn);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__rightColumn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds rich content for the right side; null is returned when the native field holds
		/// zero.
		/// </summary>
		public unsafe UIUniversalBannerRichContent _right
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__right);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUniversalBannerRichContent>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__right), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The footer container element uses the same pattern as the columns.
		/// </summary>
		public unsafe VisualElement _footerContainer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__footerContainer);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__footerContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the footer rich content; a null assignment stores zero through the barrier.
		/// </summary>
		public unsafe UIUniversalBannerRichContent _footer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__footer);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUniversalBannerRichContent>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__footer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The title label reference uses the same offset read and barrier write.
		/// </summary>
		public unsafe UILabel _titleLabel
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__titleLabel);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The message label reference uses the same pattern as the title label.
		/// </summary>
		public unsafe UILabel _messageLabel
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__messageLabel);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__messageLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the storage behind Banner. Reads and writes here do not go
		/// through the native Banner getter or setter.
		/// </summary>
		public unsafe UniversalBanner _Banner_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__Banner_k__BackingField);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniversalBanner>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.NativeFieldInfoPtr__Banner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A factory type, nested in this class, that lets UXML create UIUniversalBannerContent
		/// elements with the standard VisualElement traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIUniversalBannerContent, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// The nested class is found by name inside the outer class's native class, so it
				// depends on the outer class pointer already being set.
				Il2CppClassPointerStore<UIUniversalBannerContent.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUniversalBannerContent.UxmlFactory>.NativeClassPtr);
				UIUniversalBannerContent.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent.UxmlFactory>.NativeClassPtr, 100663475);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597436, XrefRangeEnd = 597439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUniversalBannerContent.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// This is set only by this type's static constructor, from the token that follows the
			/// outer class's tokens.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// A native helper type holding a position value and a predicate over a banner component;
		/// the outer class refers to it only through this wrapper.
		/// </summary>
		[ObfuscatedName("Highrise.Notifications.Views.UIUniversalBannerContent+<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUniversalBannerContent.__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass22_0()
			{
				// The nested name has to match the native angle-bracket name exactly, or the class
				// pointer, and every handle looked up from it, is unusable.
				Il2CppClassPointerStore<UIUniversalBannerContent.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUniversalBannerContent>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUniversalBannerContent.__c__DisplayClass22_0>.NativeClassPtr);
				UIUniversalBannerContent.__c__DisplayClass22_0.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerContent.__c__DisplayClass22_0>.NativeClassPtr, "position");
				UIUniversalBannerContent.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent.__c__DisplayClass22_0>.NativeClassPtr, 100663476);
				UIUniversalBannerContent.__c__DisplayClass22_0.NativeMethodInfoPtr__SetUpRichContentsUI_b__0_Internal_Boolean_IUniversalBannerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerContent.__c__DisplayClass22_0>.NativeClassPtr, 100663477);
			}

			/// <summary>
			/// Forwards a component to the native predicate and returns its answer; a null
			/// component is passed as zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597439, XrefRangeEnd = 597442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetUpRichContentsUI_b__0(Il2Cpp.IUniversalBannerComponent c)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
				// The boolean result comes back boxed, like any other value-type return from
				// il2cpp_runtime_invoke.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUniversalBannerContent.__c__DisplayClass22_0.NativeMethodInfoPtr__SetUpRichContentsUI_b__0_Internal_Boolean_IUniversalBannerComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed bool stored inside the returned box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// position is a value-type field, so it is read and written in place at its offset
			/// with no object pool and no write barrier.
			/// </summary>
			public unsafe Il2Cppfbs.inbox.InAppNotificationRichComponentPosition position
			{
				get
				{
					// Dereferences the field address as the position type, so the getter returns a
					// copy of the stored value.
					return *(Il2Cppfbs.inbox.InAppNotificationRichComponentPosition*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.__c__DisplayClass22_0.NativeFieldInfoPtr_position));
				}
				set
				{
					*(Il2Cppfbs.inbox.InAppNotificationRichComponentPosition*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUniversalBannerContent.__c__DisplayClass22_0.NativeFieldInfoPtr_position)) = value;
				}
			}

			/// <summary>
			/// These handles are cached once in this nested type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_position;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetUpRichContentsUI_b__0_Internal_Boolean_IUniversalBannerComponent_0;
		}
	}
}
