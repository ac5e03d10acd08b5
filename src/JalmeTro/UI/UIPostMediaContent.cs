/*
 * Gives managed code typed access to a native UI view whose fields hold a post, a carousel or
 * image, a mute button, splash icons and two video state flags. Every property and method forwards
 * to native code through a method or field handle that a static constructor resolves once, so
 * nothing works until the outer static constructor has run. Method calls go through
 * il2cpp_runtime_invoke with their arguments packed into a stack array, and a native exception
 * comes back as a managed throw. Fields are read and written at offsets the runtime reports, and
 * reference fields are written through the GC write barrier. Three nested types wrap native
 * helpers: a holder of cached delegates, the captured state used by AnyImage, and a UXML factory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed view over the native UIPostMediaContent object. Each member forwards to native code
/// through a method or field handle that the static constructor resolves once, so every handle must
/// be looked up there before any member is used.
/// </summary>
public class UIPostMediaContent : UIView
{
	/// <summary>
	/// Holds the shared delegate instances for lambdas that capture nothing. The static fields stay
	/// null until native code first creates and caches each delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIPostMediaContent+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are resolved once in the static constructor and are never reassigned afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static slot that the __9__32_0 property reads and writes. Like every
		/// handle in this class, it stays zero until the static constructor assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__32_0;

		private static readonly nint NativeFieldInfoPtr___9__34_0;

		private static readonly nint NativeFieldInfoPtr___9__36_0;

		private static readonly nint NativeFieldInfoPtr___9__41_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed __c() invokes it once
		/// il2cpp_object_new has allocated the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of native method bodies, resolved by token in the static constructor. Those
		/// ending in Boolean_UIImage back the three _get_..._b__ wrappers below, and each of those
		/// takes one image and gets back a boxed bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_IsDisplayingVideo_b__32_0_Internal_Boolean_UIImage_0;

		private static readonly nint NativeMethodInfoPtr__get_IsMutable_b__34_0_Internal_Boolean_UIImage_0;

		private static readonly nint NativeMethodInfoPtr__get_IsPlayingVideo_b__36_0_Internal_Boolean_UIImage_0;

		private static readonly nint NativeMethodInfoPtr__InternalPauseVideo_b__41_0_Internal_Void_UIImage_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				// num starts at zero and receives the raw object pointer stored in the static
				// slot. It stays zero when the slot holds no instance.
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				// A null static field maps to null. A non-zero pointer is wrapped through the
				// object pool rather than with a new wrapper for each read.
				return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// A null value stores a zero pointer, which clears the cached instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The delegate cached for the IsDisplayingVideo test. It is null until that getter has run
		/// at least once.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIImage, bool> __9__32_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &num);
				// Same zero check and pool lookup as __9. The pool hands back a Func wrapper over
				// the stored native delegate pointer.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UIImage, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate slot paired with the IsMutable test. As with __9__32_0, a null result
		/// means the slot holds nothing yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIImage, bool> __9__34_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &num);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UIImage, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate slot paired with the IsPlayingVideo test. It is read and written with
		/// the same zero check and pool lookup.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIImage, bool> __9__36_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &num);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UIImage, bool>>(num) : null;
			}
			set
			{
				// The slot is static, so a write here replaces the delegate for every native user
				// of it, not for a single view.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The cached per-image action used when pausing. It takes the image and its index.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UIImage, int> __9__41_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &num);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UIImage, int>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// num is the exception slot for the invoke below. Its zero default stands for no
			// exception, and the invoke overwrites it with the native exception pointer if the
			// constructor throws.
			nint num = default(nint);
			// il2cpp_object_new only allocates the object. The native parameterless constructor
			// has to be invoked explicitly afterwards, or the object's fields stay at their zero
			// defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// num receives the native exception object, if any. A non-zero value is rethrown here
			// as a managed exception, so callers see native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native test for a single image on the shared __c instance. A null image is
		/// sent as a zero pointer, and the native body decides what to do with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650494, XrefRangeEnd = 650495)]
		public unsafe bool _get_IsDisplayingVideo_b__32_0(UIImage image)
		{
			// The result is discarded. The call only throws if this wrapper has no native object,
			// which happens before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// One slot per native parameter. A reference argument is passed as the object pointer
			// itself, and a null argument as zero.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)image);
			// The instance pointer is fetched a second time for the call itself, because the
			// earlier fetch only acted as a guard.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsDisplayingVideo_b__32_0_Internal_Boolean_UIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns its bool boxed, so it has to be unboxed before it is read.
			// Dereferencing the returned pointer directly would read object header bytes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Same calling pattern as _get_IsDisplayingVideo_b__32_0: one image goes in and a boxed
		/// bool comes out, here from the IsMutable test body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650495, XrefRangeEnd = 650496)]
		public unsafe bool _get_IsMutable_b__34_0(UIImage image)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)image);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsMutable_b__34_0_Internal_Boolean_UIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Same calling pattern again, against the IsPlayingVideo test body. The boxed native bool
		/// is unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650496, XrefRangeEnd = 650497)]
		public unsafe bool _get_IsPlayingVideo_b__36_0(UIImage image)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)image);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsPlayingVideo_b__36_0_Internal_Boolean_UIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native object and never runs the native constructor. The pointer must
		/// refer to a live instance of this class.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static constructor runs at most once per process, before __c is first used. That
		/// guarantees every handle below is set before any member touches it.
		/// </summary>
		static __c()
		{
			// The nested class is found through its outer class, so the outer static constructor
			// must resolve UIPostMediaContent first. Touching that store here triggers it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "<>c");
			// Must run before the static field handles are used, or the cached delegate fields
			// would read before native initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native field names keep their angle brackets, while the managed properties use
			// underscores in their place. For example, the property __9 maps to the native field
			// "<>9".
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			// Each token selects exactly one method of this class. If a token resolved to a method
			// with a different parameter list, the wrapper's argument array would no longer match
			// the native signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667742);
			NativeMethodInfoPtr__get_IsDisplayingVideo_b__32_0_Internal_Boolean_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667743);
			NativeMethodInfoPtr__get_IsMutable_b__34_0_Internal_Boolean_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667744);
			NativeMethodInfoPtr__get_IsPlayingVideo_b__36_0_Internal_Boolean_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667745);
			NativeMethodInfoPtr__InternalPauseVideo_b__41_0_Internal_Void_UIImage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667746);
		}
	}

	/// <summary>
	/// Captured state for AnyImage. The predicate goes in, the per-image callback updates result,
	/// and result is read back afterwards.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPostMediaContent+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured result flag. Its offset is asked of the runtime on every access
		/// rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_result;

		/// <summary>
		/// Handle for the captured predicate reference. The predicate property adds its offset to
		/// this object's native address on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_predicate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the per-image callback body that _AnyImage_b__0 invokes with one image
		/// argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AnyImage_b__0_Internal_Void_UIImage_0;

		/// <summary>
		/// Starts false in a fresh instance. Only the native callback changes it.
		/// </summary>
		public unsafe bool result
		{
			get
			{
				// The field offset is fetched from the runtime on every access, not cached, and
				// added to this object's native address.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
			}
			// Writes the flag in place inside the native object. No write barrier is used, and a
			// plain value field needs none.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
			}
		}

		public unsafe Il2CppSystem.Func<UIImage, bool> predicate
		{
			get
			{
				// Reading a reference field needs no barrier. The stored pointer is read raw, zero
				// maps to null, and anything else goes to the object pool.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UIImage, bool>>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through the GC write barrier so the native
				// collector registers the new reference. A raw pointer store could leave the
				// assigned object unreachable as far as the collector knows.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native capture object. Set predicate on it before calling
		/// _AnyImage_b__0, because that callback applies the predicate to each image it is given.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Applies predicate to one image and records a match in result. It returns nothing, so the
		/// outcome is read only through result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _AnyImage_b__0(UIImage image)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)image);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnyImage_b__0_Internal_Void_UIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing capture object by address without running any native constructor. Its
		/// result and predicate keep whatever values native code gave them.
		/// </summary>
		public __c__DisplayClass30_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass30_0()
		{
			// The nested type name must match the native one exactly, including the angle
			// brackets.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "<>c__DisplayClass30_0");
			// The native class initializer runs before the field and method lookups, in the same
			// order that __c uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "result");
			NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "predicate");
			// The constructor and callback tokens are resolved once here, and every later call
			// reuses these handles unchanged.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100667747);
			NativeMethodInfoPtr__AnyImage_b__0_Internal_Void_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100667748);
		}
	}

	/// <summary>
	/// Lets UXML documents create this view. The constructor below runs the native factory
	/// constructor, not the view's.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPostMediaContent, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the factory's own native constructor. It is separate from the view constructor
		/// handle held by the outer class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650491, XrefRangeEnd = 650494)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The factory constructor is invoked through its handle with no arguments, so num is
			// the only output read.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a factory object that already exists natively, without running its constructor
		/// again.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolved through the outer class pointer, like the other nested types.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Unlike the outer class and the other nested types, the factory resolves only a
			// constructor handle and has no field handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667740);
		}
	}

	/// <summary>
	/// Handles for the three static string fields. Their properties use static field get and set
	/// calls, not object offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssPostMediaContent;

	private static readonly nint NativeFieldInfoPtr_UssMediaContainer;

	private static readonly nint NativeFieldInfoPtr_UssLookPost;

	/// <summary>
	/// Handles for per-instance native fields. Each wrapper property adds its field's runtime
	/// offset to this object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__media;

	private static readonly nint NativeFieldInfoPtr__splashIconContainer;

	private static readonly nint NativeFieldInfoPtr__splashIcon;

	private static readonly nint NativeFieldInfoPtr__muteButton;

	private static readonly nint NativeFieldInfoPtr__muteIcon;

	private static readonly nint NativeFieldInfoPtr__lookIndicator;

	/// <summary>
	/// The OnPageChange property goes through the native accessor methods. The
	/// _OnPageChange_k__BackingField property uses this handle to reach the field directly, so it
	/// skips any logic those accessors hold.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnPageChange_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__post;

	private static readonly nint NativeFieldInfoPtr__isExternallyPaused;

	private static readonly nint NativeFieldInfoPtr__isVideoLoaded;

	/// <summary>
	/// Method handles, one per native method, filled in by token in the static constructor. The two
	/// marked Virtual are dispatched through a runtime lookup instead of being invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Media_Public_get_UIPostContent_0;

	private static readonly nint NativeMethodInfoPtr_get_OnPageChange_Public_get_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OnPageChange_Public_set_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Carousel_Private_get_UICarousel_0;

	private static readonly nint NativeMethodInfoPtr_get_Image_Private_get_UIImage_0;

	private static readonly nint NativeMethodInfoPtr_get_MediaIndex_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindPost_Public_Void_MediaPost_ScreenContext_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMedia_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForEachImage_Private_Void_Action_2_UIImage_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnyImage_Private_Boolean_Func_2_UIImage_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDisplayingVideo_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMutable_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlayingVideo_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnVideoVolumeChanged_Private_Void_VideoVolumeChanged_0;

	private static readonly nint NativeMethodInfoPtr_PlayPauseVideo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseVideo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayVideo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InternalPauseVideo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InternalPlayVideo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryPlayVideo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TogglePauseVideo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleMuteVideos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLooksIcon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SplashPlayPauseIcon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SplashMuteIcon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SplashIcon_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveMediaState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreMediaState_Private_Void_0;

	/// <summary>
	/// This handle's name carries the interface prefix. The ImageCount property invokes it
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_OnCarouselPageChanged_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__TryPlayVideo_b__43_0_Private_Void_UIImage_Int32_0;

	/// <summary>
	/// Reads through the native getter instead of the _media field, so any logic in that getter
	/// still applies.
	/// </summary>
	public unsafe UIPostContent Media
	{
		[CallerCount(0)]
		get
		{
			// Guard before the call. The getter takes no arguments, so the argument array passed
			// below is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Media_Public_get_UIPostContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero return maps to null. Any other value goes to the pooled UIPostContent wrapper
			// for that native address.
			return (num2 != 0) ? Il2CppObjectPool.Get<UIPostContent>(num3) : null;
		}
	}

	/// <summary>
	/// A null return means no listener is set.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnPageChange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnPageChange_Public_get_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num3) : null;
		}
		// Passing null stores a zero pointer, which clears the listener.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The new delegate is placed in a one-slot argument array. The native setter, not this
			// wrapper, decides how it is stored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnPageChange_Public_set_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// May return null when the native getter yields no carousel. Callers must check before using
	/// it.
	/// </summary>
	public unsafe UICarousel Carousel
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 650513, RefRangeEnd = 650525, XrefRangeStart = 650498, XrefRangeEnd = 650513)]
		get
		{
			// Non-virtual call straight through the getter handle. A native exception is rethrown
			// before the returned pointer is looked at.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Carousel_Private_get_UICarousel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<UICarousel>(num3) : null;
		}
	}

	public unsafe UIImage Image
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650525, XrefRangeEnd = 650540)]
		get
		{
			// Forwards to the native Image getter. Null comes back whenever the native side
			// returns a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Private_get_UIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<UIImage>(num3) : null;
		}
	}

	/// <summary>
	/// The index is produced by native code. Nothing here checks it against ImageCount.
	/// </summary>
	public unsafe int MediaIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650540, XrefRangeEnd = 650541)]
		get
		{
			// No argument array is needed here. The Int32 result arrives boxed and is unboxed on
			// the return line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int result comes back boxed and is unboxed the same way as the bool results.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650541, XrefRangeEnd = 650561)]
	public unsafe override void Bind()
	{
		// The guard runs first, so a missing native object throws before the virtual method lookup
		// is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The target is resolved against the object's runtime class, so an override in a native
		// subclass runs. Invoking the handle directly would always run this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 650603, RefRangeEnd = 650605, XrefRangeStart = 650577, XrefRangeEnd = 650603)]
	public unsafe void UpdateMedia()
	{
		// UpdateMedia is invoked through its handle directly, with no virtual lookup, unlike Bind
		// and OnDispose.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMedia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650605, XrefRangeEnd = 650617)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Dispatched virtually for the same reason as Bind, so subclass cleanup is not skipped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 650637, RefRangeEnd = 650639, XrefRangeStart = 650617, XrefRangeEnd = 650637)]
	public unsafe void ForEachImage(Il2CppSystem.Action<UIImage, int> action)
	{
		// The action travels as its native delegate pointer in a single slot. A null action is
		// passed as zero, and native code decides how to treat it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachImage_Private_Void_Action_2_UIImage_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 650665, RefRangeEnd = 650669, XrefRangeStart = 650639, XrefRangeEnd = 650665)]
	public unsafe bool AnyImage(Il2CppSystem.Func<UIImage, bool> predicate)
	{
		// The predicate crosses as one pointer argument. The native method returns a boxed bool,
		// which is unboxed on the return line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)predicate);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyImage_Private_Boolean_Func_2_UIImage_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe bool IsDisplayingVideo
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 650686, RefRangeEnd = 650689, XrefRangeStart = 650669, XrefRangeEnd = 650686)]
		get
		{
			// Nothing is cached in managed code, so each read of IsDisplayingVideo makes a new
			// native call and reflects the current native state.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisplayingVideo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool IsMutable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650689, XrefRangeEnd = 650706)]
		get
		{
			// Each read is a new native call through the IsMutable getter handle, and the boxed
			// result is unboxed in place.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMutable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool IsPlayingVideo
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 650723, RefRangeEnd = 650732, XrefRangeStart = 650706, XrefRangeEnd = 650723)]
		get
		{
			// Same shape as IsDisplayingVideo, but against the getter for the playing state.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayingVideo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Play/pause decisions and icon changes all happen in native code. This wrapper only forwards
	/// the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 650744, RefRangeEnd = 650745, XrefRangeStart = 650733, XrefRangeEnd = 650744)]
	public unsafe void PlayPauseVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The call takes no arguments and reports failure only through a native exception, which
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPauseVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 650747, RefRangeEnd = 650751, XrefRangeStart = 650745, XrefRangeEnd = 650747)]
	public unsafe void PauseVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native PauseVideo with no arguments. Any change to the video flags
		// happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 650752, RefRangeEnd = 650755, XrefRangeStart = 650751, XrefRangeEnd = 650752)]
	public unsafe void PlayVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native PlayVideo. This wrapper does not check IsDisplayingVideo or
		// IsPlayingVideo before making the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Distinct from PauseVideo. The native side keeps its own record of external pauses in
	/// _isExternallyPaused.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 650772, RefRangeEnd = 650777, XrefRangeStart = 650755, XrefRangeEnd = 650772)]
	public unsafe void InternalPauseVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invoked through its own handle, separate from the one PauseVideo uses, so the two calls
		// reach different native bodies.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalPauseVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 650797, RefRangeEnd = 650803, XrefRangeStart = 650777, XrefRangeEnd = 650797)]
	public unsafe void InternalPlayVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Counterpart of InternalPauseVideo, forwarded the same way through its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalPlayVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650803, XrefRangeEnd = 650810)]
	public unsafe void TryPlayVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native TryPlayVideo. Nothing is returned, so a caller learns whether
		// playback started only by reading IsPlayingVideo afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPlayVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650810, XrefRangeEnd = 650820)]
	public unsafe void OnMuteButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invokes the native mute-button handler directly from managed code, with no button event
		// involved.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650820, XrefRangeEnd = 650823)]
	public unsafe void TogglePauseVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native pause toggle. The toggle reads and flips state on the native side
		// only.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TogglePauseVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650823, XrefRangeEnd = 650825)]
	public unsafe void ToggleMuteVideos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native mute toggle, which takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleMuteVideos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 650852, RefRangeEnd = 650856, XrefRangeStart = 650825, XrefRangeEnd = 650852)]
	public unsafe void UpdateMuteIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native mute icon update. Its result is visible only through the native
		// _muteIcon element.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650856, XrefRangeEnd = 650859)]
	public unsafe void UpdateLooksIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native looks icon update, which takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLooksIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650859, XrefRangeEnd = 650866)]
	public unsafe void SplashPlayPauseIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native play and pause splash. The icon shown is chosen natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplashPlayPauseIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650866, XrefRangeEnd = 650873)]
	public unsafe void SplashMuteIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native mute splash, the mute counterpart of SplashPlayPauseIcon.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplashMuteIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// className is passed as a string and converted into a native string on each call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 650887, RefRangeEnd = 650891, XrefRangeStart = 650873, XrefRangeEnd = 650887)]
	public unsafe void SplashIcon(string className)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(className);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplashIcon_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native code handles reuse cleanup. Call it before the view is bound to another post, or
	/// state from the previous post may remain.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 650917, RefRangeEnd = 650918, XrefRangeStart = 650891, XrefRangeEnd = 650917)]
	public unsafe void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwarded as is. Nothing in this wrapper touches _post or the video flags before the
		// native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Pairs with RestoreMediaState. Both act on native state held by this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650918, XrefRangeEnd = 650936)]
	public unsafe void SaveMediaState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native save step. No state is returned or held on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveMediaState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650936, XrefRangeEnd = 650938)]
	public unsafe void RestoreMediaState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native restore step. It has effect only on state that SaveMediaState
		// stored natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreMediaState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native method behind this is an explicit interface implementation for the carousel data
	/// source. That is why the handle name carries the interface prefix.
	/// </summary>
	public virtual unsafe int ImageCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Invoked straight through the interface implementation handle, with no virtual
			// lookup. A managed override of this property has no effect on what native callers
			// see.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed Int32 is unboxed and dereferenced, and the value is returned without a
			// range check.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates a new native view. The object is allocated with il2cpp_object_new and passed through
	/// the pointer constructor, then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650941, XrefRangeEnd = 650945)]
	public unsafe UIPostMediaContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native view by address. Use this for objects that native code has already
	/// built and initialized.
	/// </summary>
	public UIPostMediaContent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static style class names live in native static fields. Changing one affects every instance.
	/// </summary>
	public static unsafe string UssPostMediaContent
	{
		get
		{
			nint num = default(nint);
			// num receives the native string pointer that the static field holds.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPostMediaContent, &num);
			// Each read converts the native string into a new managed string, and each write
			// allocates a new native string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// A new native string is made from value and stored. Because the field is static,
			// every instance sees the new name.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPostMediaContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssMediaContainer
	{
		get
		{
			nint num = default(nint);
			// Same read path as UssPostMediaContent, for the container style class name.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMediaContainer, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Same write path as UssPostMediaContent. The new name applies to every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMediaContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssLookPost
	{
		get
		{
			nint num = default(nint);
			// Same read path, for the look-post style class name.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLookPost, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Same write path, and it is shared by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLookPost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIPostContent _media
	{
		get
		{
			// A zero pointer comes back as null. Otherwise the object pool supplies the wrapper
			// for that native address.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__media));
			return (num != 0) ? Il2CppObjectPool.Get<UIPostContent>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same write-barrier rule as every reference field. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__media)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _splashIconContainer
	{
		get
		{
			// Reads the element pointer at this object's address plus the runtime field offset.
			// For example, an offset of 24 reads the pointer that starts 24 bytes into the object.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashIconContainer));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier because this slot holds a reference that the native
			// collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashIconContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIImage _splashIcon
	{
		get
		{
			// Same offset read as _splashIconContainer, wrapped as a UIImage when the pointer is
			// not zero.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashIcon));
			return (num != 0) ? Il2CppObjectPool.Get<UIImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier write of the splash icon reference. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIButton _muteButton
	{
		get
		{
			// Reads the mute button reference. Zero maps to null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteButton));
			return (num != 0) ? Il2CppObjectPool.Get<UIButton>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier write of the mute button reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIImage _muteIcon
	{
		get
		{
			// Reads the mute icon image reference at its runtime offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteIcon));
			return (num != 0) ? Il2CppObjectPool.Get<UIImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier write of the mute icon reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIImage _lookIndicator
	{
		get
		{
			// Reads the look indicator image reference at its runtime offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookIndicator));
			return (num != 0) ? Il2CppObjectPool.Get<UIImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier write of the look indicator reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookIndicator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action<int> _OnPageChange_k__BackingField
	{
		get
		{
			// Reads the backing storage directly, so no native accessor code runs. OnPageChange,
			// by contrast, calls the native getter.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnPageChange_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Direct write to the backing storage through a barrier, which bypasses the native
			// OnPageChange setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnPageChange_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe JalmeTro.Feed.MediaPost _post
	{
		get
		{
			// Returns the pooled wrapper over the bound post, or null when the field holds a zero
			// pointer.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post));
			return (num != 0) ? Il2CppObjectPool.Get<JalmeTro.Feed.MediaPost>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier write of the post reference. Native code that holds a post pointer of its
			// own keeps seeing that one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native state flag. Writing it here changes playback decisions without going through the
	/// pause and play methods.
	/// </summary>
	public unsafe bool _isExternallyPaused
	{
		get
		{
			// Plain one-byte read at the field offset. A bool field needs no pool lookup and no
			// barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExternallyPaused));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExternallyPaused)) = value;
		}
	}

	/// <summary>
	/// Native flag. Setting it from managed code does not load or unload any video.
	/// </summary>
	public unsafe bool _isVideoLoaded
	{
		get
		{
			// Read the same way as _isExternallyPaused, straight from this object's native memory.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVideoLoaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVideoLoaded)) = value;
		}
	}

	static UIPostMediaContent()
	{
		// The class is found by assembly file, namespace and type name. If any of the three stops
		// matching the loaded native metadata, the class pointer and every handle derived from it
		// will be unusable.
		Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostMediaContent");
		// Runs the native static initializer before field values are read, so the static string
		// properties below see their initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr);
		// Field handles are looked up by their exact native names. Renaming a wrapper property
		// does not change the native field it reads.
		NativeFieldInfoPtr_UssPostMediaContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "UssPostMediaContent");
		NativeFieldInfoPtr_UssMediaContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "UssMediaContainer");
		NativeFieldInfoPtr_UssLookPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "UssLookPost");
		// From here on the handles are for instance fields, whose offsets are fetched per access
		// through il2cpp_field_get_offset.
		NativeFieldInfoPtr__media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_media");
		NativeFieldInfoPtr__splashIconContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_splashIconContainer");
		NativeFieldInfoPtr__splashIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_splashIcon");
		NativeFieldInfoPtr__muteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_muteButton");
		NativeFieldInfoPtr__muteIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_muteIcon");
		NativeFieldInfoPtr__lookIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_lookIndicator");
		// The native name of an auto-property's backing field includes the angle brackets, so the
		// literal has to keep them to resolve.
		NativeFieldInfoPtr__OnPageChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "<OnPageChange>k__BackingField");
		NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_post");
		NativeFieldInfoPtr__isExternallyPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_isExternallyPaused");
		NativeFieldInfoPtr__isVideoLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, "_isVideoLoaded");
		// Methods are resolved by metadata token rather than by name, because several members
		// could share a name. Each token has to stay paired with the handle named for it.
		NativeMethodInfoPtr_get_Media_Public_get_UIPostContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667702);
		NativeMethodInfoPtr_get_OnPageChange_Public_get_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667703);
		NativeMethodInfoPtr_set_OnPageChange_Public_set_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667704);
		NativeMethodInfoPtr_get_Carousel_Private_get_UICarousel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667705);
		NativeMethodInfoPtr_get_Image_Private_get_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667706);
		NativeMethodInfoPtr_get_MediaIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667707);
		// Bind and OnDispose are the two Virtual handles. They are passed to
		// il2cpp_object_get_virtual_method at call time rather than invoked as they are.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667708);
		NativeMethodInfoPtr_BindPost_Public_Void_MediaPost_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667709);
		NativeMethodInfoPtr_UpdateMedia_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667710);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667711);
		NativeMethodInfoPtr_ForEachImage_Private_Void_Action_2_UIImage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667712);
		NativeMethodInfoPtr_AnyImage_Private_Boolean_Func_2_UIImage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667713);
		NativeMethodInfoPtr_get_IsDisplayingVideo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667714);
		NativeMethodInfoPtr_get_IsMutable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667715);
		NativeMethodInfoPtr_get_IsPlayingVideo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667716);
		NativeMethodInfoPtr_OnVideoVolumeChanged_Private_Void_VideoVolumeChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667717);
		NativeMethodInfoPtr_PlayPauseVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667718);
		NativeMethodInfoPtr_PauseVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667719);
		NativeMethodInfoPtr_PlayVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667720);
		NativeMethodInfoPtr_InternalPauseVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667721);
		NativeMethodInfoPtr_InternalPlayVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667722);
		NativeMethodInfoPtr_TryPlayVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667723);
		NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667724);
		NativeMethodInfoPtr_TogglePauseVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667725);
		NativeMethodInfoPtr_ToggleMuteVideos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr_UpdateLooksIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_SplashPlayPauseIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_SplashMuteIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667730);
		NativeMethodInfoPtr_SplashIcon_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667731);
		NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_SaveMediaState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr_RestoreMediaState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667734);
		// Handles for the carousel data source members. ImageCount invokes the first of them
		// directly.
		NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667735);
		NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_OnCarouselPageChanged_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667737);
		// Constructor handle used by the parameterless UIPostMediaContent constructor once the
		// object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr__TryPlayVideo_b__43_0_Private_Void_UIImage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostMediaContent>.NativeClassPtr, 100667739);
	}
}
