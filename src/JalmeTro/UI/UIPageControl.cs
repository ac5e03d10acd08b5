/*
 * Wraps a native UI Toolkit VisualElement that holds a page count and a current page, with a
 * nested UXML factory so the element can be declared in UXML. The static constructor resolves the
 * native class once and caches handles for four fields and six methods. The PageCount and Page
 * getters and UpdatePages run native code through il2cpp_runtime_invoke. The _pageCount and _page
 * properties instead read and write the backing ints directly, so they skip any native setter
 * logic. The two USS properties read and write static native string fields.
 */
namespace JalmeTro.UI;

public class UIPageControl : UnityEngine.UIElements.VisualElement
{
	private static readonly nint NativeFieldInfoPtr_UssPageControl;

	private static readonly nint NativeFieldInfoPtr_UssPageControlPage;

	private static readonly nint NativeFieldInfoPtr__pageCount;

	private static readonly nint NativeFieldInfoPtr__page;

	private static readonly nint NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PageCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Page_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Page_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePages_Public_Void_0;

	/// <summary>
	/// Must run before any instance or property is used. Every handle stored here is used later
	/// without any check that it was found.
	/// </summary>
	static UIPageControl()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPageControl");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr);
		NativeFieldInfoPtr_UssPageControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, "UssPageControl");
		NativeFieldInfoPtr_UssPageControlPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, "UssPageControlPage");
		NativeFieldInfoPtr__pageCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, "_pageCount");
		NativeFieldInfoPtr__page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, "_page");
		NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, 100677517);
		NativeMethodInfoPtr_set_PageCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, 100677518);
		NativeMethodInfoPtr_get_Page_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, 100677519);
		NativeMethodInfoPtr_set_Page_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, 100677520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, 100677521);
		NativeMethodInfoPtr_UpdatePages_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, 100677522);
	}

	/// <summary>
	/// Nested factory typed on UIPageControl with the base VisualElement traits, so UXML creates
	/// the element with the base attributes only. Its native class is resolved as a nested type of
	/// UIPageControl, which is why the outer static constructor has to have set the outer class
	/// pointer first.
	/// </summary>
	public new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIPageControl, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr, "UxmlFactory");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677523);
		}

		public UxmlFactory(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native factory and runs its native parameterless constructor, rethrowing
		/// any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257298, XrefRangeEnd = 257301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed. It invokes the native getter, which returns a boxed int, and
	/// unboxes it. To change the count from managed code, use _pageCount, which writes the raw
	/// field without running the native setter.
	/// </summary>
	public unsafe int PageCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works like PageCount: the native getter's boxed result is unboxed to an int. The raw _page
	/// field is the only managed path for writing the value.
	/// </summary>
	public unsafe int Page
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Page_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained pointer constructor allocates the native element first. The native constructor
	/// then runs on it with no arguments, and a native failure is rethrown afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257304, XrefRangeEnd = 257311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe UIPageControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPageControl>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdatePages on this element with no arguments. Code that changes _pageCount
	/// or _page directly can call it to have the native side act on the new values, because raw
	/// field writes alone invoke nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257325, RefRangeEnd = 257327, XrefRangeStart = 257311, XrefRangeEnd = 257325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void UpdatePages()
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePages_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native element without running any native constructor.
	/// </summary>
	public UIPageControl(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field shared by all instances. The getter copies the native string pointer
	/// into a local and converts it to a managed string. The setter converts the managed value to a
	/// native string and stores that pointer in the static field.
	/// </summary>
	public static unsafe string UssPageControl
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPageControl, &pointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPageControl, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string handling as UssPageControl, applied to the UssPageControlPage field.
	/// </summary>
	public static unsafe string UssPageControlPage
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPageControlPage, &pointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPageControlPage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the native backing field at base address plus offset. Writing it bypasses the
	/// native setter, so anything that setter would have done does not happen unless the caller
	/// does it, for example by calling UpdatePages.
	/// </summary>
	public unsafe int _pageCount
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageCount));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageCount)) = value;
		}
	}

	/// <summary>
	/// Raw access to the current page's backing int, using the same offset arithmetic as
	/// _pageCount. A write here calls no native code.
	/// </summary>
	public unsafe int _page
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page)) = value;
		}
	}
}
