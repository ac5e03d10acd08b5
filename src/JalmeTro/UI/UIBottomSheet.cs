/*
 * Exposes a native bottom-sheet view held by the IL2CPP runtime to managed code as a UIView
 * subclass. The static constructor resolves the native class once and caches handles to its fields
 * and methods. Static fields go through the runtime's static-field calls. Instance fields are read
 * and written at the object pointer plus the field's offset. Methods go through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one. Instance
 * members need a wrapper that points at a real object: the pointer constructor wraps an existing
 * one, and the parameterless constructor allocates one and runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each member forwards to the native object behind this wrapper, so its behaviour and state live
/// in the runtime, not in managed fields.
/// </summary>
public class UIBottomSheet : UIView
{
	/// <summary>
	/// Runs once, before any member of this class is first used, so every handle below is filled
	/// before a property or method can read it.
	/// </summary>
	static UIBottomSheet()
	{
		// The class pointer must be stored first because each field and method lookup after it
		// takes classPtr; the strings name the native assembly, namespace and class to find.
		Il2CppClassPointerStore<UIBottomSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIBottomSheet");
		// Initialising the native class here runs its static setup before the static properties
		// read fields such as UssFullScreen or FadeInOutDuration.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBottomSheet>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UIBottomSheet>.NativeClassPtr;
		// Field handles are looked up by name and later turned into offsets or static reads on
		// each access, not turned into offsets once here.
		NativeFieldInfoPtr_UssFullScreen = IL2CPP.GetIl2CppField(classPtr, "UssFullScreen");
		NativeFieldInfoPtr_UssHalfExpandable = IL2CPP.GetIl2CppField(classPtr, "UssHalfExpandable");
		NativeFieldInfoPtr_FadeInOutDuration = IL2CPP.GetIl2CppField(classPtr, "FadeInOutDuration");
		NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(classPtr, "_drawer");
		NativeFieldInfoPtr__pullTab = IL2CPP.GetIl2CppField(classPtr, "_pullTab");
		NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(classPtr, "_contentContainer");
		NativeFieldInfoPtr__floatingContainer = IL2CPP.GetIl2CppField(classPtr, "_floatingContainer");
		NativeFieldInfoPtr__floatingTopContainer = IL2CPP.GetIl2CppField(classPtr, "_floatingTopContainer");
		NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(classPtr, "_config");
		NativeFieldInfoPtr__fadeInTween = IL2CPP.GetIl2CppField(classPtr, "_fadeInTween");
		NativeFieldInfoPtr__fadeOutTween = IL2CPP.GetIl2CppField(classPtr, "_fadeOutTween");
		NativeFieldInfoPtr__isCollapsing = IL2CPP.GetIl2CppField(classPtr, "_isCollapsing");
		NativeFieldInfoPtr__lastTranslation = IL2CPP.GetIl2CppField(classPtr, "_lastTranslation");
		// Methods are looked up by metadata token rather than by name, so each handle refers to
		// one exact native method even where names would be ambiguous.
		NativeMethodInfoPtr_From_Public_Static_UIBottomSheet_UIView_BottomSheetConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679028);
		NativeMethodInfoPtr_TryGetDrawer_Public_Static_Boolean_UIView_byref_UIBottomDrawer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679029);
		NativeMethodInfoPtr_TryAddFloatingView_Public_Static_Boolean_UIView_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679030);
		NativeMethodInfoPtr_ClearFloatingViews_Public_Static_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679031);
		NativeMethodInfoPtr_TryAddFloatingTopView_Public_Static_Boolean_UIView_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679032);
		NativeMethodInfoPtr_SetUp_Private_Void_BottomSheetConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679033);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679034);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679035);
		NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679036);
		NativeMethodInfoPtr_OnCollapse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679037);
		NativeMethodInfoPtr_OnTranslationChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679038);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679039);
		NativeMethodInfoPtr_get_Popup_Private_get_UIPopup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679040);
		NativeMethodInfoPtr_DragToDismissBegan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679041);
		NativeMethodInfoPtr_DragToDismissCancelled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679042);
		NativeMethodInfoPtr_OnWillCollapse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679043);
		NativeMethodInfoPtr_Collapse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679045);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// inherited constructor keeps the pointer that every instance member uses.
	/// </summary>
	public UIBottomSheet(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field shared by all native instances; get and set act on the class-wide value,
	/// not on one sheet.
	/// </summary>
	public static unsafe string UssFullScreen
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num;
			// The native field holds a string pointer, which is copied into num and then
			// converted, so callers get a managed string rather than the native pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFullScreen, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The managed value is converted to a native string first, and the resulting pointer
			// is what gets stored into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFullScreen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssHalfExpandable
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHalfExpandable, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHalfExpandable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so the duration can only change on the
	/// native side.
	/// </summary>
	public static unsafe float FadeInOutDuration
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			float num;
			// The float is written straight into the local num by the runtime call; no conversion
			// is needed for a plain value type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeInOutDuration, &num);
			return num;
		}
	}

	/// <summary>
	/// Reference-typed instance field: reads dereference a pointer slot inside the native object,
	/// and writes replace that slot.
	/// </summary>
	public unsafe UIBottomDrawer? _drawer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Field address is the object's base pointer plus the field offset; for example, with
			// base P and offset 24 the slot read is P+24, and the pointer stored there goes into
			// num2.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// pointer is wrapped as UIBottomDrawer through Il2CppObjectPool.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(num2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot layout and null mapping as _drawer, but the pointer is wrapped as a VisualElement.
	/// </summary>
	public unsafe VisualElement? _pullTab
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullTab));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// The getter wraps whatever object the native pointer refers to, typed as
			// VisualElement.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(num2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes need the owning object pointer twice: once as the object for the barrier and
			// once as the base of the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another VisualElement slot in the native object, read and written the same way as _pullTab.
	/// </summary>
	public unsafe VisualElement? _contentContainer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(num2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement slot; the static TryAddFloatingView and ClearFloatingViews act on sheets
	/// through native code and never read this wrapper property.
	/// </summary>
	public unsafe VisualElement? _floatingContainer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingContainer));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(num2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement slot that follows the same read, null and write-barrier rules as the other
	/// container fields.
	/// </summary>
	public unsafe VisualElement? _floatingTopContainer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTopContainer));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(num2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTopContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BottomSheetConfig is stored inline in the object, not behind a pointer, so it is read and
	/// written as raw struct memory at the field offset.
	/// </summary>
	public unsafe BottomSheetConfig _config
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
			// Dereferencing yields a copy of the struct: changing the returned value does not
			// touch the native field until it is assigned back through the setter.
			return *(BottomSheetConfig*)(void*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(BottomSheetConfig*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)) = value;
		}
	}

	/// <summary>
	/// Read-only Nullable of Tween stored inline in the object; there is no setter, so the field
	/// can only be changed by native code.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _fadeInTween
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInTween));
			// The field's bytes are boxed into a new native Nullable object and wrapped, so the
			// result is a snapshot taken at the time of the read.
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-snapshot read as _fadeInTween, taken from the second tween field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _fadeOutTween
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutTween));
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Plain bool stored inline; reads and writes go straight to memory with no runtime call and no
	/// barrier.
	/// </summary>
	public unsafe bool _isCollapsing
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollapsing));
			return *(bool*)(void*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollapsing)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and accessed directly at its offset; a value written here is seen at
	/// once by native code reading the same field.
	/// </summary>
	public unsafe float _lastTranslation
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTranslation));
			return *(float*)(void*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTranslation)) = value;
		}
	}

	/// <summary>
	/// Nested factory type for building this view from UXML, itself wrapping a native nested class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIBottomSheet, VisualElement.UxmlTraits>
	{
		static UxmlFactory()
		{
			// The nested type is found inside the outer class, so the outer class pointer must
			// already be set or this lookup has no parent to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBottomSheet>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Only the constructor handle is cached, because the constructor is the only member
			// this wrapper calls.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679046);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273936, XrefRangeEnd = 273939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr obj;
			// No arguments are passed; a native exception comes back in obj and is raised as
			// managed on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(nint pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Field handles are readonly and set only by the static constructor; each property turns its
	/// handle into a static read or an instance offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssFullScreen;

	private static readonly IntPtr NativeFieldInfoPtr_UssHalfExpandable;

	private static readonly IntPtr NativeFieldInfoPtr_FadeInOutDuration;

	private static readonly IntPtr NativeFieldInfoPtr__drawer;

	private static readonly IntPtr NativeFieldInfoPtr__pullTab;

	private static readonly IntPtr NativeFieldInfoPtr__contentContainer;

	private static readonly IntPtr NativeFieldInfoPtr__floatingContainer;

	private static readonly IntPtr NativeFieldInfoPtr__floatingTopContainer;

	private static readonly IntPtr NativeFieldInfoPtr__config;

	private static readonly IntPtr NativeFieldInfoPtr__fadeInTween;

	private static readonly IntPtr NativeFieldInfoPtr__fadeOutTween;

	private static readonly IntPtr NativeFieldInfoPtr__isCollapsing;

	private static readonly IntPtr NativeFieldInfoPtr__lastTranslation;

	/// <summary>
	/// Method handles, likewise set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_UIBottomSheet_UIView_BottomSheetConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetDrawer_Public_Static_Boolean_UIView_byref_UIBottomDrawer_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddFloatingView_Public_Static_Boolean_UIView_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearFloatingViews_Public_Static_Void_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddFloatingTopView_Public_Static_Boolean_UIView_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_BottomSheetConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollapse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTranslationChange_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Popup_Private_get_UIPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_DragToDismissBegan_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DragToDismissCancelled_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWillCollapse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collapse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 274038, RefRangeEnd = 274040, XrefRangeStart = 274034, XrefRangeEnd = 274038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TryAddFloatingView(UIView view, VisualElement floatingView)
	{
		// Argument array of pointer slots; sized as 2 * sizeof(IntPtr) / 4 nints, which on a
		// 64-bit process gives 2 * 8 / 4 = 4 slots, of which the first two are filled.
		IntPtr* ptr = stackalloc nint[2 * sizeof(IntPtr) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(floatingView);
		IntPtr num;
		// Static call, so the instance argument is IntPtr.Zero; the return value arrives as a
		// boxed native object in num2.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddFloatingView_Public_Static_Boolean_UIView_VisualElement_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed result is unboxed to its raw storage and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274040, XrefRangeEnd = 274044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearFloatingViews(UIView view)
	{
		// One argument: 1 * 8 / 4 = 2 slots on a 64-bit process, only the first used.
		IntPtr* ptr = stackalloc nint[1 * sizeof(IntPtr) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFloatingViews_Public_Static_Void_UIView_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274048, RefRangeEnd = 274049, XrefRangeStart = 274044, XrefRangeEnd = 274048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TryAddFloatingTopView(UIView view, VisualElement floatingView)
	{
		IntPtr* ptr = stackalloc nint[2 * sizeof(IntPtr) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(floatingView);
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddFloatingTopView_Public_Static_Boolean_UIView_VisualElement_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274064, XrefRangeEnd = 274143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The returned pointer is discarded; the call only makes the wrapper's pointer check
		// happen before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274143, XrefRangeEnd = 274147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274147, XrefRangeEnd = 274149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackgroundPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274149, XrefRangeEnd = 274158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollapse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274239, XrefRangeEnd = 274279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Computed on the native side on every read rather than stored in a field of this wrapper.
	/// </summary>
	public unsafe UIPopup? Popup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274279, XrefRangeEnd = 274282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Popup_Private_get_UIPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr num2 = num;
			// A zero return maps to null, so callers must handle a sheet that has no popup.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopup>(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274282, XrefRangeEnd = 274286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DragToDismissBegan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragToDismissBegan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274286, XrefRangeEnd = 274290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DragToDismissCancelled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragToDismissCancelled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274290, XrefRangeEnd = 274294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWillCollapse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWillCollapse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Collapse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274294, XrefRangeEnd = 274298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBottomSheet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBottomSheet>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native constructor on the new object; if it throws, the object is already
		// allocated but the exception is raised before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
