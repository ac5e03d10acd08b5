/*
 * Gives managed code typed access to a native runtime object that holds six VisualElement
 * references and a float width, plus two nested holder types that each pair a
 * UINavigateBackTransition with an onStop Action. The static constructors run first: each resolves
 * its native class, initialises it, and caches field and method handles in static fields. Every
 * property and method then uses those handles. Properties turn a field handle into a byte offset
 * from the object's native address. Methods pass a method handle to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.UIElements;
namespace JalmeTro.UI;
public class UINavigateBackTransition : Object
{
	/// <summary>
	/// Native field handle for _background, filled once by the static constructor; every accessor
	/// of that property passes it to il2cpp_field_get_offset, so it must be resolved before any
	/// instance is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__background;

	private static readonly nint NativeFieldInfoPtr__leftView;

	private static readonly nint NativeFieldInfoPtr__rightView;

	private static readonly nint NativeFieldInfoPtr__leftHeader;

	private static readonly nint NativeFieldInfoPtr__middleHeader;

	private static readonly nint NativeFieldInfoPtr__rightHeader;

	private static readonly nint NativeFieldInfoPtr__width;

	/// <summary>
	/// Native method handle for the seven-argument constructor (six VisualElement values and a
	/// Single), looked up by metadata token in the static constructor like the other method handles
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VisualElement_VisualElement_VisualElement_VisualElement_VisualElement_VisualElement_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_Single_Single_Action_1_VisualElement_Action_0;

	private static readonly nint NativeMethodInfoPtr_ResetViews_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LeftViewOpacity_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_LeftViewScale_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_LeftViewTranslate_Private_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_RightViewTranslate_Private_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_HeaderOpacity_Private_Single_Single_0;

	/// <summary>
	/// Reads and writes the native _background slot in place; the other VisualElement properties
	/// below work the same way with their own field handles.
	/// </summary>
	public unsafe VisualElement _background
	{
		get
		{
			// The slot's address is the native object address plus the offset the runtime reports
			// for this field; for example, an offset of 0x10 puts the slot 16 bytes past the
			// object start.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__background));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// hands back a managed VisualElement wrapper for that native pointer.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _background, keyed on the _leftView field handle.
	/// </summary>
	public unsafe VisualElement _leftView
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__leftView));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__leftView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on the _rightView field handle.
	/// </summary>
	public unsafe VisualElement _rightView
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__rightView));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__rightView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on the _leftHeader field handle.
	/// </summary>
	public unsafe VisualElement _leftHeader
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__leftHeader));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__leftHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on the _middleHeader field handle.
	/// </summary>
	public unsafe VisualElement _middleHeader
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__middleHeader));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__middleHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on the _rightHeader field handle.
	/// </summary>
	public unsafe VisualElement _rightHeader
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__rightHeader));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__rightHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the native object, so it is read and written directly at its
	/// offset with no object pool lookup and no write barrier, since it holds no reference.
	/// </summary>
	public unsafe float _width
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__width));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigateBackTransition.NativeFieldInfoPtr__width)) = value;
		}
	}

	/// <summary>
	/// Runs the native ResetViews on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 254887, XrefRangeEnd = 254930, RefRangeStart = 254930, RefRangeEnd = 254932)]
	public unsafe void ResetViews()
	{
		// The result is discarded; the call only makes sure this wrapper maps to a native object
		// before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		nint* arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UINavigateBackTransition.NativeMethodInfoPtr_ResetViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// If the native call reported an exception through the out pointer, it is raised here as a
		// managed exception; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any property or method above is used, because they all read the static
	/// handles set here.
	/// </summary>
	static UINavigateBackTransition()
	{
		// Resolves the native class by assembly, namespace and type name and stores it where the
		// nested types and the pool can find it.
		Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UINavigateBackTransition");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so a name that does not match
		// the native class leaves the property bound to a missing field.
		UINavigateBackTransition.NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "_background");
		UINavigateBackTransition.NativeFieldInfoPtr__leftView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "_leftView");
		UINavigateBackTransition.NativeFieldInfoPtr__rightView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "_rightView");
		UINavigateBackTransition.NativeFieldInfoPtr__leftHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "_leftHeader");
		UINavigateBackTransition.NativeFieldInfoPtr__middleHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "_middleHeader");
		UINavigateBackTransition.NativeFieldInfoPtr__rightHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "_rightHeader");
		UINavigateBackTransition.NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "_width");
		// Method handles are looked up by metadata token rather than by name; the tokens must
		// match the loaded native assembly exactly.
		UINavigateBackTransition.NativeMethodInfoPtr__ctor_Public_Void_VisualElement_VisualElement_VisualElement_VisualElement_VisualElement_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677382);
		UINavigateBackTransition.NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677383);
		UINavigateBackTransition.NativeMethodInfoPtr_Cancel_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677384);
		UINavigateBackTransition.NativeMethodInfoPtr_Complete_Public_Void_Single_Single_Action_1_VisualElement_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677385);
		UINavigateBackTransition.NativeMethodInfoPtr_ResetViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677386);
		UINavigateBackTransition.NativeMethodInfoPtr_LeftViewOpacity_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677387);
		UINavigateBackTransition.NativeMethodInfoPtr_LeftViewScale_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677388);
		UINavigateBackTransition.NativeMethodInfoPtr_LeftViewTranslate_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677389);
		UINavigateBackTransition.NativeMethodInfoPtr_RightViewTranslate_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677390);
		UINavigateBackTransition.NativeMethodInfoPtr_HeaderOpacity_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, 100677391);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything; the pool uses this to build wrappers for pointers it receives.
	/// </summary>
	public UINavigateBackTransition(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a UINavigateBackTransition and an onStop Action, and invokes the native _Cancel_b__0
	/// on that pair.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UINavigateBackTransition+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Object
	{
		/// <summary>
		/// Handle for the native field named "&lt;&gt;4__this", which stores the outer transition
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onStop;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Cancel_b__0_Internal_Void_0;

		/// <summary>
		/// Returns the stored outer UINavigateBackTransition, or null when the native slot is zero;
		/// the setter uses the write barrier like the outer properties.
		/// </summary>
		public unsafe UINavigateBackTransition __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UINavigateBackTransition>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the onStop Action held by this object, using the same null-on-zero read and
		/// barrier-guarded write.
		/// </summary>
		public unsafe Action onStop
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_onStop));
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Action>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_onStop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance and then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 14, XrefRangeEnd = 2711, RefRangeStart = 14, RefRangeEnd = 2711)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint* arguments = null;
			nint exception;
			// The native constructor runs after allocation; an exception it raises is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _Cancel_b__0 on this holder, which has access to the stored
		/// transition and onStop values; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _Cancel_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			// Same invoke-then-rethrow sequence as ResetViews, keyed on this nested type's method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__Cancel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type as a nested class of UINavigateBackTransition, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			// The nested type is found by its native name under the outer class; a different name
			// would leave this class pointer unresolved.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// The field names must match the native ones exactly, including the angle brackets.
			__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass9_0.NativeFieldInfoPtr_onStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onStop");
			// The constructor and _Cancel_b__0 handles are taken by metadata token from the nested
			// class.
			__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100677394);
			__c__DisplayClass9_0.NativeMethodInfoPtr__Cancel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100677395);
		}

		/// <summary>
		/// Wraps an existing native holder at the given address without running any constructor.
		/// </summary>
		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass9_0, but its method invokes the native _Complete_b__0.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UINavigateBackTransition+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field of this holder, resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onStop;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Complete_b__0_Internal_Void_0;

		/// <summary>
		/// Returns the outer transition this holder refers to, or null for a zero slot; writes go
		/// through the write barrier.
		/// </summary>
		public unsafe UINavigateBackTransition __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UINavigateBackTransition>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the onStop Action held by this object, with a zero native slot read back as
		/// null.
		/// </summary>
		public unsafe Action onStop
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_onStop));
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Action>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_onStop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new, then runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 14, XrefRangeEnd = 2711, RefRangeStart = 14, RefRangeEnd = 2711)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			nint* arguments = null;
			nint exception;
			// Runs the native constructor; any native exception is rethrown as a managed exception
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _Complete_b__0 on this holder with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 254727, XrefRangeEnd = 254728, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _Complete_b__0()
		{
			// The result is discarded; the call only makes sure this wrapper maps to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			// The method handle comes from this nested class's static constructor, not from the
			// outer class.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__Complete_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type through the outer class pointer, then caches its two field handles
		/// and two method handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// Looks up "<>c__DisplayClass10_0" under the outer native class, so
			// UINavigateBackTransition's class pointer must be set first.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigateBackTransition>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			// Binds onStop by its native field name; the getter and setter above both depend on
			// this handle.
			__c__DisplayClass10_0.NativeFieldInfoPtr_onStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onStop");
			__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677392);
			// Token lookup for _Complete_b__0; it is kept separate from the constructor token on
			// the line above.
			__c__DisplayClass10_0.NativeMethodInfoPtr__Complete_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677393);
		}

		/// <summary>
		/// Wraps an existing native holder at the given address; nothing is allocated.
		/// </summary>
		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
