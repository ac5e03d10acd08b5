/*
 * Exposes a native UI popover class and its nested UXML factory to managed code by resolving
 * native class, field and method handles once in static constructors and sending every property
 * and method through the IL2CPP runtime. Field properties read and write native object memory at
 * offsets the runtime reports. Methods pack their arguments into a pointer array, invoke the
 * cached method handle, and rethrow any native exception as a managed one. The static constructors
 * must have run before any invoking member is used, because each call depends on those cached
 * handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIPopover : UIView
{
	/// <summary>
	/// Managed wrapper for the factory type nested in the popover class; its native class is found
	/// inside the outer class rather than by assembly and namespace.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPopover, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle for the factory's parameterless constructor, filled in once by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested lookup searches inside the outer popover class, so the outer class
			// pointer must already be resolved at this point or the lookup has nothing to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token, not by name, so the token only works
			// against the assembly it was taken from.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679133);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276044, XrefRangeEnd = 276047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr intPtr2 = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Converts a non-zero native exception pointer into a thrown managed exception; a zero
			// pointer lets the constructor finish normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles; the static constructor fills them, and each property access asks the
	/// runtime for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CarrotXOffset;

	private static readonly IntPtr NativeFieldInfoPtr_CarrotYOffset;

	private static readonly IntPtr NativeFieldInfoPtr__contentOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__contentContainer;

	private static readonly IntPtr NativeFieldInfoPtr__carrot;

	private static readonly IntPtr NativeFieldInfoPtr__content;

	private static readonly IntPtr NativeFieldInfoPtr__origin;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and used by
	/// the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContentGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionInCenter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCarrotPosition_Private_Void_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_VisualElement_UICommonNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInPopover_Public_Static_Boolean_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackgroundClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a native static float; the runtime copies the current value into the
	/// local, so repeated reads see any native change.
	/// </summary>
	public static unsafe float CarrotXOffset
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarrotXOffset, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static float pattern as CarrotXOffset, backed by its own field handle.
	/// </summary>
	public static unsafe float CarrotYOffset
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarrotYOffset, &value);
			return value;
		}
	}

	public unsafe VisualElement _contentOverlay
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentOverlay);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference comes back as null; otherwise the object pool supplies a managed
			// wrapper for the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference, and assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentOverlay), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pointer-backed field access as _contentOverlay, using its own field handle.
	/// </summary>
	public unsafe VisualElement _contentContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Typed as UIImage, so the pool hands back a UIImage wrapper for the stored native pointer.
	/// </summary>
	public unsafe UIImage _carrot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carrot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carrot), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Typed as UIView; reads and writes follow the same offset and write-barrier pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe UIView _content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference field with the same null and write-barrier handling as the fields above.
	/// </summary>
	public unsafe VisualElement _origin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Resolves every native handle the class uses; each wrapper member relies on these values
	/// being set before it runs.
	/// </summary>
	static UIPopover()
	{
		// The native class is looked up by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIPopover>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPopover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopover>.NativeClassPtr);
		// Fields are looked up by their native names, so each name must match the native field
		// exactly.
		NativeFieldInfoPtr_CarrotXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "CarrotXOffset");
		NativeFieldInfoPtr_CarrotYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "CarrotYOffset");
		NativeFieldInfoPtr__contentOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "_contentOverlay");
		NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "_contentContainer");
		NativeFieldInfoPtr__carrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "_carrot");
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "_content");
		NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, "_origin");
		// Methods are looked up by metadata token; each handle is later passed to
		// il2cpp_runtime_invoke by its wrapper.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679121);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679122);
		NativeMethodInfoPtr_OnContentGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679123);
		NativeMethodInfoPtr_PositionContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679124);
		NativeMethodInfoPtr_PositionInCenter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679125);
		NativeMethodInfoPtr_SetCarrotPosition_Private_Void_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679126);
		NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_VisualElement_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679127);
		NativeMethodInfoPtr_IsInPopover_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679128);
		NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679129);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679130);
		NativeMethodInfoPtr_OnBackgroundClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopover>.NativeClassPtr, 100679132);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276047, XrefRangeEnd = 276085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Its result is discarded; the call fails early if this wrapper has no native object,
		// before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		// Resolving through the object's virtual method table means an override in the object's
		// actual native class runs, not only this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276085, XrefRangeEnd = 276087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// A single argument slot holds the event's native pointer; a null event is passed as a
		// zero pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatches virtually, like Bind, so the native override for the object's runtime class
		// handles the event.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276087, XrefRangeEnd = 276088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContentGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Private native method, so the cached handle is invoked directly without a virtual
		// lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContentGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 276101, RefRangeEnd = 276103, XrefRangeStart = 276088, XrefRangeEnd = 276101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		// No arguments; the native method works only from the popover's own state.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276103, XrefRangeEnd = 276114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionInCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		// Invoked directly with no arguments, in the same way as PositionContent.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionInCenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276155, RefRangeEnd = 276156, XrefRangeStart = 276146, XrefRangeEnd = 276155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Open(UIView content, VisualElement parent, VisualElement origin, UICommonNavigation commonNavigation = null)
	{
		IntPtr intPtr2 = default(IntPtr);
		// Four argument slots in the native parameter order: content, parent, origin, navigation.
		void** intPtr = stackalloc void*[4];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(content);
		// Reference arguments are passed as raw native pointers, so a null argument arrives as a
		// zero pointer.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
		// The navigation argument is a value type, so the native method receives a pointer to its
		// unboxed data; the default null stands for a zeroed (default) navigation.
		intPtr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(commonNavigation ?? new UICommonNavigation()));
		// Static method, so IntPtr.Zero is passed as the instance, and the returned object is
		// ignored.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_VisualElement_UICommonNavigation_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 276159, RefRangeEnd = 276169, XrefRangeStart = 276156, XrefRangeEnd = 276159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsInPopover(VisualElement element)
	{
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		// Called with a zero instance because the method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInPopover_Public_Static_Boolean_VisualElement_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native result is a boxed bool; it is unboxed and read here, and this is reached only
		// when no exception was raised above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276169, XrefRangeEnd = 276173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Close(VisualElement element)
	{
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		// Static call with the element pointer as its single argument; any native failure is
		// rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276173, XrefRangeEnd = 276185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		// Virtual dispatch, so an OnDispose override in the object's native class runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276185, XrefRangeEnd = 276186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackgroundClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		// Direct, non-virtual invoke of the private native handler with no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackgroundClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it, so the wrapper and its native object start paired.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276186, XrefRangeEnd = 276190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPopover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopover>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native popover, for example one supplied by the object pool; the native
	/// constructor is not called.
	/// </summary>
	public UIPopover(IntPtr pointer)
		: base(pointer)
	{
	}
}
