/*
 * Wraps a native progress-bar UI element so managed code can drive it through a pointer to the
 * native object. The static constructor looks up the native class once and caches handles to its
 * fields and methods. The accessors then use those handles in one of two ways: they read or write
 * instance fields directly at their native offsets, or they call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static string
 * properties convert between managed and native strings on every get and set. The nested
 * UxmlFactory binds the native factory type in the same way.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
#nullable enable
namespace JalmeTro.UI;

public class UIProgressBar : VisualElement
{
	/// <summary>
	/// This calls the native getter rather than reading the _value field, so any logic inside that
	/// getter still runs.
	/// </summary>
	public unsafe float value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)0;
			// The argument array is null because the getter takes no parameters, and num receives
			// a native exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIProgressBar.NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This turns a non-zero exception pointer into a managed throw before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the float boxed, so it is unboxed and then read through the
			// payload pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe string UssProgressBar
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The static field holds a native string pointer, which is copied into num and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(UIProgressBar.NativeFieldInfoPtr_UssProgressBar, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Each set builds a new native string from the managed value and stores its pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(UIProgressBar.NativeFieldInfoPtr_UssProgressBar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssProgressBarBackground
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UIProgressBar.NativeFieldInfoPtr_UssProgressBarBackground, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIProgressBar.NativeFieldInfoPtr_UssProgressBarBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssProgressBarProgress
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UIProgressBar.NativeFieldInfoPtr_UssProgressBarProgress, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIProgressBar.NativeFieldInfoPtr_UssProgressBarProgress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe VisualElement _background
	{
		get
		{
			// A reference field is read by adding the field's offset to the object's native
			// address.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIProgressBar.NativeFieldInfoPtr__background));
			// A zero pointer yields null; any other pointer is handed to the object pool to get a
			// managed wrapper.
			return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference, unlike the plain float write used for _value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(UIProgressBar.NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _progress
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIProgressBar.NativeFieldInfoPtr__progress));
			return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(UIProgressBar.NativeFieldInfoPtr__progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _value
	{
		get
		{
			// _value is a float stored inline in the object, so it is read and written directly
			// with no barrier.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIProgressBar.NativeFieldInfoPtr__value));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIProgressBar.NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// These field handles stay zero until the static constructor fills them in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssProgressBar;

	private static readonly IntPtr NativeFieldInfoPtr_UssProgressBarBackground;

	private static readonly IntPtr NativeFieldInfoPtr_UssProgressBarProgress;

	private static readonly IntPtr NativeFieldInfoPtr__background;

	private static readonly IntPtr NativeFieldInfoPtr__progress;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Method handles are resolved from metadata tokens, so each token must match the native
	/// metadata or the wrong method is bound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	static UIProgressBar()
	{
		// This lookup must run first, because every later field and method lookup takes this class
		// pointer.
		Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIProgressBar");
		// This runs the native class initializer so that native static fields such as the Uss
		// strings are set before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr);
		UIProgressBar.NativeFieldInfoPtr_UssProgressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, "UssProgressBar");
		UIProgressBar.NativeFieldInfoPtr_UssProgressBarBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, "UssProgressBarBackground");
		UIProgressBar.NativeFieldInfoPtr_UssProgressBarProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, "UssProgressBarProgress");
		UIProgressBar.NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, "_background");
		UIProgressBar.NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, "_progress");
		UIProgressBar.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, "_value");
		UIProgressBar.NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, 100677668u);
		UIProgressBar.NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, 100677669u);
		UIProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, 100677670u);
		UIProgressBar.NativeMethodInfoPtr_Setup_Public_Void_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, 100677671u);
		UIProgressBar.NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, 100677672u);
	}

	/// <summary>
	/// Construction happens in two steps: this(IntPtr) first allocates a bare native object, and
	/// the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 259269L, RefRangeEnd = 259272L, XrefRangeStart = 259245L, XrefRangeEnd = 259269L)]
	public unsafe UIProgressBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr))
	{
		IntPtr num =  (IntPtr)0;
		// The native constructor takes no arguments, so no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(UIProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an existing native object without running the native constructor.
	/// </summary>
	public UIProgressBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This lets UXML create UIProgressBar instances using only the base VisualElement attributes.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIProgressBar, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The native type is found as a type nested inside UIProgressBar's native class, so it
			// depends on that class pointer already being set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProgressBar>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			UIProgressBar.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677673u);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259229L, XrefRangeEnd = 259232L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr num =  (IntPtr)0;
			// This follows the same allocate-then-invoke order as the outer constructor.
			IL2CPP.il2cpp_runtime_invoke(UIProgressBar.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// This wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
