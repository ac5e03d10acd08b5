/*
 * Exposes a native IL2CPP hashtag overview view to managed code, so that code can create it, read
 * and write its fields and call its methods. The static constructors run once and resolve native
 * class, field and method handles. Every property and method then uses those handles. Fields are
 * read by adding a field's offset to the object's native address and are written through the GC
 * write barrier. Methods run through il2cpp_runtime_invoke, and a native exception is rethrown on
 * the managed side. Instantiate is the static entry point that builds a view for a hashtag string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI;

public class UIHashtagOverview : UINavigationView
{
	/// <summary>
	/// Factory tied by its generic arguments to UIHashtagOverview with the plain VisualElement
	/// traits. Its only behaviour is constructing the native factory object.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIHashtagOverview, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The class is found by name inside the outer native class rather than by assembly and
			// namespace. This means the outer class pointer must already be resolved when this
			// runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, "UxmlFactory");
			// Runs the native static initialiser before any member lookup, so the handles below
			// refer to an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token instead of by name, so the handle stays
			// valid even with overloaded or renamed members.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667268);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 645975, XrefRangeStart = 645972)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception, if any. It stays zero when the constructor completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The chained pointer constructor has already allocated the native object with
			// il2cpp_object_new. This line runs the native constructor on that object with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a managed throw, so a failed native
			// constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Use this when
		/// the object already exists on the native side.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute records the native enum this maps to. Values are positional: All is 0 and
	/// Looks is 1, so reordering them changes the numbers passed across the boundary.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "HashtagTab")]
	public enum HashtagTab
	{
		All,
		Looks
	}

	/// <summary>
	/// Holds two native reference fields, drawer and __4__this. It also holds handles for its
	/// constructor and for a method that takes a DrawerStateChange argument.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIHashtagOverview+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_drawer;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__0_Internal_Void_DrawerStateChange_0;

		public unsafe UIBottomDrawer drawer
		{
			get
			{
				// Field address is the object's native base plus the runtime-reported offset of
				// drawer. The offset is looked up on each access.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer);
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer in the field becomes null. Any other value is wrapped through
				// Il2CppObjectPool as a UIBottomDrawer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than
				// writing memory directly, so the native garbage collector is told about the
				// change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIHashtagOverview __4__this
		{
			get
			{
				// Same offset-based read as drawer, but typed as the outer UIHashtagOverview.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIHashtagOverview>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the drawer setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_0()
		{
			// Native names contain angle brackets, which C# identifiers cannot. Lookups therefore
			// use the native strings while the managed members keep their own names.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "drawer");
			// The field is looked up by its native name <>4__this, which backs the __4__this
			// property.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667269);
			// This handle is resolved here, but no member in this class invokes it.
			NativeMethodInfoPtr__OnDisplayBegin_b__0_Internal_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667270);
		}

		[CallerCount(2697)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained pointer
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Properties pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hashtag;

	private static readonly IntPtr NativeFieldInfoPtr__back;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__tabPageView;

	private static readonly IntPtr NativeFieldInfoPtr__singleTabContainer;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each wrapper method below
	/// passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagOverview_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__8_0_Private_Void_0;

	public unsafe string _hashtag
	{
		get
		{
			// Computes the address of the native string reference inside this object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag);
			// Copies the native string into a new managed string on every read, so changing the
			// returned value does not touch the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from the managed value before storing it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIButton _back
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__back);
			IntPtr intPtr = *(IntPtr*)value;
			// A zero field returns null. Otherwise the UIButton wrapper comes from
			// Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _title
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
			IntPtr intPtr = *(IntPtr*)value;
			// Same null-or-pooled-wrapper rule as _back, typed as UILabel.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITabPageView _tabPageView
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView);
			IntPtr intPtr = *(IntPtr*)value;
			// Same rule, typed as UITabPageView.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITabPageView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _singleTabContainer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleTabContainer);
			IntPtr intPtr = *(IntPtr*)value;
			// Same rule, typed as a plain VisualElement.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleTabContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIHashtagOverview()
	{
		// The outer class is resolved by assembly, namespace and name. The class pointer must be
		// set before any field or method lookup, because every line below reads it.
		Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHashtagOverview");
		// Initialises the native class before its members are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr);
		// Field handles are looked up by their native names. Each property offset depends on one
		// of these.
		NativeFieldInfoPtr__hashtag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, "_hashtag");
		NativeFieldInfoPtr__back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, "_back");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__tabPageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, "_tabPageView");
		NativeFieldInfoPtr__singleTabContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, "_singleTabContainer");
		// Method handles are looked up by metadata token. Each wrapper method passes one of these
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagOverview_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_Setup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667261);
		NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667263);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667264);
		NativeMethodInfoPtr_OnBackPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667265);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667266);
		NativeMethodInfoPtr__Setup_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr, 100667267);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 646004, RefRangeStart = 646003, XrefRangeEnd = 646003, XrefRangeStart = 645981)]
	public static unsafe UIHashtagOverview Instantiate(string hashtag)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds the one-element native argument array on the stack. Its slot holds the converted
		// hashtag string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hashtag);
		// Passes IntPtr.Zero as the instance because the native method is static. The return value
		// is the native pointer to the created view.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagOverview_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Throws first if the native call failed. Otherwise a zero result maps to null and any
		// other result to a pooled UIHashtagOverview wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIHashtagOverview>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 646024, XrefRangeStart = 646004)]
	public unsafe void Setup(string hashtag)
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot holds the native copy of hashtag.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hashtag);
		// Calls the handle directly, without a virtual lookup, on this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 646061, XrefRangeStart = 646047)]
	public override unsafe void OnDisplayBegin()
	{
		IntPtr intPtr = default(IntPtr);
		// Looks up the implementation for this object's actual native class with
		// il2cpp_object_get_virtual_method before invoking. A native override therefore runs
		// instead of the base method, which differs from the direct calls in Setup and
		// OnBackPress.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 646072, XrefRangeStart = 646061)]
	public override unsafe void Bind()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as OnDisplayBegin, so the native class's own Bind is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 256993, RefRangeStart = 256991, XrefRangeEnd = 256993, XrefRangeStart = 256991)]
	public unsafe void OnBackPress()
	{
		IntPtr intPtr = default(IntPtr);
		// Direct, non-virtual invoke with no arguments. Any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 261638, RefRangeStart = 261635, XrefRangeEnd = 261638, XrefRangeStart = 261635)]
	public unsafe UIHashtagOverview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagOverview>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 646074, XrefRangeStart = 646072)]
	public unsafe void _Setup_b__8_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method of this name on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native view. The native constructor is not run again.
	/// </summary>
	public UIHashtagOverview(IntPtr pointer)
		: base(pointer)
	{
	}
}
