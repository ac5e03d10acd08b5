/*
 * Exposes a native IL2CPP view class to managed code as a proxy: each method and property here
 * forwards to the native object through the IL2CPP runtime API, and no view logic runs in this
 * class. The static constructor resolves the native class and then caches the field and method
 * handles that every member reads, so it must finish before any member is used. Method wrappers
 * pass a pointer array of arguments to il2cpp_runtime_invoke and rethrow any native exception.
 * Field properties read or write the native object's memory at offsets taken from the cached field
 * handles. The nested factory class is wrapped the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy around a native object pointer. The pointer constructor only wraps an existing
/// object, while the parameterless constructor allocates a new native object and then runs its
/// constructor.
/// </summary>
public class UIEventBoost : UIView
{
	/// <summary>
	/// Proxy for the native nested factory type. Its class is resolved as a nested type of the
	/// outer class, so it depends on the outer class pointer being set.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEventBoost, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor. It is zero until the static constructor
		/// below fills it in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)0;

		static UxmlFactory()
		{
			// The steps run in a fixed order: resolve the nested class from the outer class
			// pointer, run its native class initializer, then fetch the constructor by metadata
			// token. The token lookup needs the class pointer stored in the first step.
			Il2CppClassPointerStore<UIEventBoost.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoost.UxmlFactory>.NativeClassPtr);
			UIEventBoost.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost.UxmlFactory>.NativeClassPtr, 100666019);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631814, XrefRangeEnd = 631817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoost.UxmlFactory>.NativeClassPtr))
		{
			// The chained call has already allocated a native object without initializing it. This
			// call runs the native constructor on that object with a null argument array, and a
			// non-zero exception pointer becomes a managed exception.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each field handle here is filled in by the static constructor. The matching property asks it
	/// for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tabBar = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__modelButton = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__judgeButton = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__pagesContainer = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__pageView = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__pages = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__theme = (IntPtr)0;

	/// <summary>
	/// Each method handle is resolved by token in the static constructor. The wrapper method then
	/// passes it straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoost_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_BindIndividualEvent_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_BindStyleEvent_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnModelButtonPressed_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJudgeButtonPressed_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_BindStyleEventCallback_Private_Void_0 = (IntPtr)0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 631823, RefRangeEnd = 631824, XrefRangeStart = 631817, XrefRangeEnd = 631823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIEventBoost Instantiate()
	{
		// This is a static call, so IntPtr.Zero goes in as the instance and there are no
		// arguments.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoost_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIEventBoost result;
		// A zero result becomes null. Any other pointer is wrapped as UIEventBoost through the
		// object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<UIEventBoost>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631824, XrefRangeEnd = 631836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// This standalone call fails early if the wrapper holds no native pointer, before any
		// invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The handle is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method. Because of this, an override in a native subclass runs
		// instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631836, XrefRangeEnd = 631840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindIndividualEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Unlike Bind, the handle is invoked directly with no virtual lookup, so this class's own
		// native method always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindIndividualEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 631899, RefRangeEnd = 631900, XrefRangeStart = 631840, XrefRangeEnd = 631899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindStyleEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// This is a direct call with no arguments. Any exception thrown natively reaches the
		// caller through RaiseExceptionIfNecessary on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindStyleEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631900, XrefRangeEnd = 631914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The same virtual dispatch as Bind is used here, so a native subclass's dispose override
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631914, XrefRangeEnd = 631918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnModelButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// This is a direct, argument-free invoke. No managed state changes here; any effect
		// happens inside the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModelButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631918, XrefRangeEnd = 631922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJudgeButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// This follows the same direct-call pattern as the model button handler, with the
		// exception check right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJudgeButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631922, XrefRangeEnd = 631925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageChanged(PageChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the argument, which is the native pointer of evt. When evt is
		// null that pointer is zero, so a null event is passed on as a null native reference.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The stack slot only needs to live for this call, because the runtime reads the argument
		// array while the invoke runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631925, XrefRangeEnd = 631929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventBoost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// By this point the chained constructor has allocated the native object. This call runs
		// the native constructor with no arguments, and the next line turns any native exception
		// into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631929, XrefRangeEnd = 631931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindStyleEventCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// This is a direct invoke like BindStyleEvent. No argument array is needed, so ptr stays
		// null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindStyleEventCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example by the object pool when it wraps the
	/// pointers returned from native calls.
	/// </summary>
	public UIEventBoost(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.UIElements.VisualElement _tabBar
	{
		get
		{
			// The field address is the object pointer plus the offset from the cached handle. For
			// example, an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabBar);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.UIElements.VisualElement result;
			// A zero pointer means the native field is unset and maps to null. Anything else is
			// wrapped through the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the same way as _tabBar, but the result is wrapped as UIButton, so the
	/// native field has to hold an object of a compatible type.
	/// </summary>
	public unsafe UIButton _modelButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelButton);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UIButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppObjectPool.Get<UIButton>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This works the same as _modelButton but uses its own field handle. Writing one button field
	/// never touches the other.
	/// </summary>
	public unsafe UIButton _judgeButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__judgeButton);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UIButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppObjectPool.Get<UIButton>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__judgeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a VisualElement field read at its own offset. Setting it to null clears the native
	/// reference.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _pagesContainer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pagesContainer);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.UIElements.VisualElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pagesContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This wraps the native page view object and returns null when the field is zero.
	/// </summary>
	public unsafe UIPageView _pageView
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UIPageView result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppObjectPool.Get<UIPageView>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native array is returned wrapped as Il2CppReferenceArray, and its elements are read
	/// through that wrapper. A zero field yields null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIView> _pages
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<UIView> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This wraps the native theme object. Assigning a value stores only its native pointer, so the
	/// value must already be a native-backed object.
	/// </summary>
	public unsafe JalmeTro.Event.EventTheme _theme
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theme);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			JalmeTro.Event.EventTheme result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppObjectPool.Get<JalmeTro.Event.EventTheme>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theme), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIEventBoost()
	{
		// This line has to run first. It resolves the class by assembly, namespace and name, and
		// every field and method lookup below takes the resulting class pointer.
		Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventBoost");
		// Runs the native static initializer before any handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr);
		// Fields are looked up by name, so each string here has to match the native field name
		// exactly.
		UIEventBoost.NativeFieldInfoPtr__tabBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "_tabBar");
		UIEventBoost.NativeFieldInfoPtr__modelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "_modelButton");
		UIEventBoost.NativeFieldInfoPtr__judgeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "_judgeButton");
		UIEventBoost.NativeFieldInfoPtr__pagesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "_pagesContainer");
		UIEventBoost.NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "_pageView");
		UIEventBoost.NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "_pages");
		UIEventBoost.NativeFieldInfoPtr__theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, "_theme");
		// Methods are looked up by metadata token, not by name. Each token is tied explicitly to
		// the handle it fills, so moving a line does not change which method a handle points to.
		UIEventBoost.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666008);
		UIEventBoost.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666009);
		UIEventBoost.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666010);
		UIEventBoost.NativeMethodInfoPtr_BindIndividualEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666011);
		UIEventBoost.NativeMethodInfoPtr_BindStyleEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666012);
		UIEventBoost.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666013);
		UIEventBoost.NativeMethodInfoPtr_OnModelButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666014);
		UIEventBoost.NativeMethodInfoPtr_OnJudgeButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666015);
		UIEventBoost.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666016);
		UIEventBoost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666017);
		UIEventBoost.NativeMethodInfoPtr_BindStyleEventCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoost>.NativeClassPtr, 100666018);
	}
}
