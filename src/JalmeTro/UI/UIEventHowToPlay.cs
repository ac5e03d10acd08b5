/*
 * Exposes a native UI view class to managed code by forwarding every field access, method call and
 * constructor to the IL2CPP runtime. The static constructor resolves the native class and caches
 * one handle for each field and each method. Property accessors turn a field handle into a byte
 * offset inside the native object and read or write memory there. Methods pass this object's
 * native pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception. Reference results are wrapped through Il2CppObjectPool, with a zero pointer
 * becoming null, and a nested factory type is resolved the same way as a nested class of the outer
 * one.
 */
using System;
using JalmeTro.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// None of the properties below keep managed state: each read or write goes straight to the native
/// object's memory, so values seen here always match what native code sees.
/// </summary>
public class UIEventHowToPlay : UIView
{
	/// <summary>
	/// Managed face of the native nested factory class, whose class pointer comes from the outer
	/// class rather than from an assembly lookup.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEventHowToPlay, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, filled once by the static constructor
		/// and used by the public constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found through the outer class's native pointer, so this lookup
			// relies on that pointer already being set in the store.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before the constructor handle is
			// fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666509);
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637743, XrefRangeEnd = 637746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Native memory is allocated by the chained constructor first, and only then is the
			// native constructor invoked on it, so the order of these two steps matters.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here; without this check, native failures would pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles, resolved by name in the static constructor; the accessors only use them to
	/// ask for the field's offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__carousel;

	private static readonly IntPtr NativeFieldInfoPtr__pageIndicator;

	private static readonly IntPtr NativeFieldInfoPtr__caption;

	private static readonly IntPtr NativeFieldInfoPtr__moreDetailsButton;

	private static readonly IntPtr NativeFieldInfoPtr__prevButton;

	private static readonly IntPtr NativeFieldInfoPtr__nextButton;

	private static readonly IntPtr NativeFieldInfoPtr__nextButtonLabel;

	private static readonly IntPtr NativeFieldInfoPtr__slides;

	private static readonly IntPtr NativeFieldInfoPtr__slideIndex;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method below passes
	/// one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventHowToPlay_IEnumerable_1_EventHowToPlaySlide_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_EventHowToPlaySlide_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoreDetailsButtonPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrevButtonPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextButtonPress_Private_Void_0;

	/// <summary>
	/// Handles for the native explicit interface implementations; only the image-count getter has a
	/// wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UICarousel _carousel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the object's base address; for example, an offset of 16 makes
			// this read the pointer-sized value 16 bytes past the start of the native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carousel));
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a wrapper for the native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UICarousel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carousel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPageIndicator _pageIndicator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageIndicator));
			// Same read pattern as the carousel field: offset from base, null on zero, pooled
			// wrapper otherwise.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPageIndicator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer and clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _caption
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _moreDetailsButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreDetailsButton));
			// Typed as a label even though it is named as a button; the wrapper type follows the
			// native field's declared type.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreDetailsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _prevButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevButton));
			// Read through the pool, so repeated reads of the same native pointer may return a
			// shared wrapper rather than a new one.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _nextButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every reference setter here, it writes through the barrier rather than
			// dereferencing a pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _nextButtonLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButtonLabel));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButtonLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<EventHowToPlaySlide> _slides
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slides));
			// The native field holds a reference array, so the wrapper is an Il2CppReferenceArray
			// over the native array object, not a managed copy of it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EventHowToPlaySlide>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _slideIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An int is stored inline in the object, so it is read directly at the offset with no
			// pool lookup and no null case.
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideIndex));
		}
		set
		{
			// Plain value writes need no GC write barrier, since no reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideIndex)) = value;
		}
	}

	public virtual unsafe int ImageCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked through the cached handle directly, with no virtual-method lookup on the
			// runtime class, and with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0, obj, null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a boxed value; unboxing gives a pointer to the int, which is
			// then dereferenced for the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 637758, RefRangeEnd = 637759, XrefRangeStart = 637746, XrefRangeEnd = 637758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIEventHowToPlay Instantiate(Il2CppSystem.Collections.Generic.IEnumerable<EventHowToPlaySlide> slides)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the slides
		// collection.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slides);
		// Static method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventHowToPlay_IEnumerable_1_EventHowToPlaySlide_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr2;
		// A zero return maps to null; otherwise the new native view is wrapped through the pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIEventHowToPlay>(ptr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637759, XrefRangeEnd = 637792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual-method lookup on this object's runtime class picks the most-derived native
		// override, so a native subclass's Bind runs instead of this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637792, XrefRangeEnd = 637799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindContent(Il2CppSystem.Collections.Generic.IEnumerable<EventHowToPlaySlide> slides)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slides);
		// Invoked directly through its handle, with the slides pointer as the only argument and no
		// virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_EventHowToPlaySlide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637799, XrefRangeEnd = 637810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched through the runtime class's virtual-method lookup, the same way as Bind.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637810, XrefRangeEnd = 637823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageChanged(PageChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The event object's native pointer is passed as the single argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637823, XrefRangeEnd = 637828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoreDetailsButtonPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments; the call reaches the native handler directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoreDetailsButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637828, XrefRangeEnd = 637829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPrevButtonPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Like the other button handlers, it is invoked directly with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrevButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637829, XrefRangeEnd = 637832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNextButtonPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Any exception raised by the native handler surfaces from the check on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637845, XrefRangeEnd = 637849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventHowToPlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs after il2cpp_object_new has allocated the native object in the chained constructor,
		// so the native constructor always sees fresh memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIEventHowToPlay()
	{
		// The class is found by assembly, namespace and class name; every other handle in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventHowToPlay");
		// Native static initialization must run before field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr);
		// Fields are resolved by name, so renaming a native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr__carousel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_carousel");
		NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_pageIndicator");
		NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_caption");
		NativeFieldInfoPtr__moreDetailsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_moreDetailsButton");
		NativeFieldInfoPtr__prevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_prevButton");
		NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_nextButton");
		NativeFieldInfoPtr__nextButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_nextButtonLabel");
		NativeFieldInfoPtr__slides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_slides");
		NativeFieldInfoPtr__slideIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, "_slideIndex");
		// Methods are resolved by metadata token rather than by name, which tells apart methods
		// that could share a name.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventHowToPlay_IEnumerable_1_EventHowToPlaySlide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666498);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666499);
		NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_EventHowToPlaySlide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666500);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666501);
		NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666502);
		NativeMethodInfoPtr_OnMoreDetailsButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666503);
		NativeMethodInfoPtr_OnPrevButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666504);
		NativeMethodInfoPtr_OnNextButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666505);
		NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666506);
		NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventHowToPlay>.NativeClassPtr, 100666508);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the pool and the chained public constructor both
	/// come through here.
	/// </summary>
	public UIEventHowToPlay(IntPtr pointer)
		: base(pointer)
	{
	}
}
