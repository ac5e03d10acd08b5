/*
 * Exposes a UI Toolkit scroll bar element whose logic and state live in a native IL2CPP object,
 * with this class only holding a pointer to it. The static constructor must run first: it resolves
 * the native class, runs its class initializer, and fills the field and method handles that every
 * other member uses. Each method and property getter passes this object's native pointer and any
 * arguments to il2cpp_runtime_invoke, then turns a native exception into a managed one. The
 * underscore-named properties skip native methods entirely and read or write the object's fields
 * at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// All state, such as the thumb, range, value and mode, sits in the native object. Two managed
/// wrappers around the same pointer therefore see and change the same data.
/// </summary>
public class UIScrollBar : VisualElement
{
	/// <summary>
	/// Allocates a new native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, because allocation
	/// alone leaves the native constructor logic unrun.
	/// </summary>
	[CachedScanResults(RefRangeStart = 260077, RefRangeEnd = 260079, XrefRangeStart = 260013, XrefRangeEnd = 260077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe UIScrollBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr))
	{
		IntPtr exc;
		// There are no arguments, so a null argument array is passed; exc receives the native
		// exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows a native exception as a managed one; without this step a failing native
		// constructor would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a drag-ended event to the native handler and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260079, XrefRangeEnd = 260080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragGestureEnded(DragGestureEnded evt)
	{
		// Throws if this wrapper is not bound to a native object, before any stack space is
		// reserved for arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the native pointer of evt; a null
		// evt becomes a zero pointer instead of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_OnDragGestureEnded_Private_Void_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as OnDragGestureEnded, but for the drag-began event and its own native
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260080, XrefRangeEnd = 260081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragGestureBegan(DragGestureBegan evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_OnDragGestureBegan_Private_Void_DragGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern again, for the drag-changed event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260081, XrefRangeEnd = 260083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragGestureChanged(DragGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_OnDragGestureChanged_Private_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native thumb update with no arguments; any exception raised natively surfaces here
	/// as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 260125, RefRangeEnd = 260137, XrefRangeStart = 260083, XrefRangeEnd = 260125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe void UpdateThumb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_UpdateThumb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These are handles to native field descriptions, set once in the static constructor. The
	/// instance properties pass them to il2cpp_field_get_offset to find each field inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssScrollBar;

	private static readonly IntPtr NativeFieldInfoPtr_UssScrollBarThumb;

	private static readonly IntPtr NativeFieldInfoPtr__thumb;

	private static readonly IntPtr NativeFieldInfoPtr__min;

	private static readonly IntPtr NativeFieldInfoPtr__max;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__mode;

	private static readonly IntPtr NativeFieldInfoPtr__thumbDrag;

	private static readonly IntPtr NativeFieldInfoPtr__pageRatio;

	/// <summary>
	/// Handle for the auto-property backing field of IsReversed, which is named
	/// &lt;IsReversed&gt;k__BackingField on the native side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsReversed_k__BackingField;

	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_ScrollViewMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Public_set_Void_ScrollViewMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Min_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Max_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the explicit INotifyValueChanged&lt;float&gt;.value getter, which
	/// NotifyValueChangedValue invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Single__get_value_Private_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Single__set_value_Private_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReversed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsReversed_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragGestureEnded_Private_Void_DragGestureEnded_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragGestureBegan_Private_Void_DragGestureBegan_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragGestureChanged_Private_Void_DragGestureChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateThumb_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Single_0;

	/// <summary>
	/// Order matters here: the class pointer must be resolved and initialized first, because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static UIScrollBar()
	{
		Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIScrollBar");
		// Runs the native static initializer so that static fields such as UssScrollBar hold their
		// initial values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr);
		UIScrollBar.NativeFieldInfoPtr_UssScrollBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "UssScrollBar");
		UIScrollBar.NativeFieldInfoPtr_UssScrollBarThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "UssScrollBarThumb");
		UIScrollBar.NativeFieldInfoPtr__thumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "_thumb");
		UIScrollBar.NativeFieldInfoPtr__min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "_min");
		UIScrollBar.NativeFieldInfoPtr__max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "_max");
		UIScrollBar.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "_value");
		UIScrollBar.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "_mode");
		UIScrollBar.NativeFieldInfoPtr__thumbDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "_thumbDrag");
		UIScrollBar.NativeFieldInfoPtr__pageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "_pageRatio");
		// The backing field is looked up by its exact native name, angle brackets included.
		UIScrollBar.NativeFieldInfoPtr__IsReversed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "<IsReversed>k__BackingField");
		// Methods are found by token rather than by name, so each handle is valid only while the
		// native assembly's tokens match these constants.
		UIScrollBar.NativeMethodInfoPtr_get_Mode_Public_get_ScrollViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677722);
		UIScrollBar.NativeMethodInfoPtr_set_Mode_Public_set_Void_ScrollViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677723);
		UIScrollBar.NativeMethodInfoPtr_get_Min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677724);
		UIScrollBar.NativeMethodInfoPtr_set_Min_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677725);
		UIScrollBar.NativeMethodInfoPtr_get_Max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677726);
		UIScrollBar.NativeMethodInfoPtr_set_Max_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677727);
		UIScrollBar.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677728);
		UIScrollBar.NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677729);
		UIScrollBar.NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Single__get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677730);
		UIScrollBar.NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Single__set_value_Private_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677731);
		UIScrollBar.NativeMethodInfoPtr_get_IsReversed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677732);
		UIScrollBar.NativeMethodInfoPtr_set_IsReversed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677733);
		UIScrollBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677734);
		UIScrollBar.NativeMethodInfoPtr_OnDragGestureEnded_Private_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677735);
		UIScrollBar.NativeMethodInfoPtr_OnDragGestureBegan_Private_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677736);
		UIScrollBar.NativeMethodInfoPtr_OnDragGestureChanged_Private_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677737);
		UIScrollBar.NativeMethodInfoPtr_UpdateThumb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677738);
		UIScrollBar.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, 100677739);
	}

	/// <summary>
	/// Only a getter is exposed here; it invokes the native getter instead of reading the _mode
	/// field.
	/// </summary>
	public unsafe ScrollViewMode Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_get_Mode_Public_get_ScrollViewMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value types come back from il2cpp_runtime_invoke boxed. Unboxing yields a pointer to
			// the raw payload, which is read as ScrollViewMode, so the managed enum must match the
			// native size.
			return *(ScrollViewMode*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Reads the range minimum through the native getter rather than the raw _min field.
	/// </summary>
	public unsafe float Min
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_get_Min_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Reads the range maximum through the native getter, with the same calling and unboxing
	/// pattern as Min.
	/// </summary>
	public unsafe float Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_get_Max_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Reads the current value through the native getter; the boxed float result is unboxed by
	/// pointer cast.
	/// </summary>
	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Reads the value through the native explicit INotifyValueChanged&lt;float&gt;.value getter
	/// instead of the Value getter, using a separate method handle.
	/// </summary>
	public virtual unsafe float NotifyValueChangedValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Single__get_value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Getter of an auto-property whose backing field is also exposed below as
	/// _IsReversed_k__BackingField.
	/// </summary>
	public unsafe bool IsReversed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIScrollBar.NativeMethodInfoPtr_get_IsReversed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor above chains to it.
	/// </summary>
	public UIScrollBar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native string field. The getter copies the field's string pointer into value and
	/// converts it to a managed string.
	/// </summary>
	public unsafe static string UssScrollBar
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIScrollBar.NativeFieldInfoPtr_UssScrollBar, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer directly in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(UIScrollBar.NativeFieldInfoPtr_UssScrollBar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as UssScrollBar, but for the thumb's field.
	/// </summary>
	public unsafe static string UssScrollBarThumb
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIScrollBar.NativeFieldInfoPtr_UssScrollBarThumb, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIScrollBar.NativeFieldInfoPtr_UssScrollBarThumb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the object pointer stored at the field offset inside the native instance. A zero
	/// pointer maps to null; otherwise the pool returns a managed wrapper for that pointer.
	/// </summary>
	public unsafe VisualElement _thumb
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__thumb));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector learns about the
			// new reference. A plain pointer store, as the float fields use, would bypass it; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__thumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float at base pointer plus field offset, read and written with no native call.
	/// Writing it therefore runs no native logic; for example, UpdateThumb is not triggered.
	/// </summary>
	public unsafe float _min
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__min));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__min)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native maximum field, with the same direct read and write as _min.
	/// </summary>
	public unsafe float _max
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__max));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__max)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native value field; writes here raise no change notification because no
	/// native method runs.
	/// </summary>
	public unsafe float _value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__value));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline and accessed as ScrollViewMode at the field offset, which assumes
	/// the managed enum has the native size.
	/// </summary>
	public unsafe ScrollViewMode _mode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__mode));
			return *(ScrollViewMode*)intPtr;
		}
		set
		{
			*(ScrollViewMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__mode)) = value;
		}
	}

	/// <summary>
	/// Object field handled like _thumb: a zero pointer reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe DragGesture _thumbDrag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__thumbDrag));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DragGesture result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DragGesture>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__thumbDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field accessed at its offset, like the other float fields.
	/// </summary>
	public unsafe float _pageRatio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__pageRatio));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__pageRatio)) = value;
		}
	}

	/// <summary>
	/// Direct access to IsReversed's storage; writing it changes what the IsReversed getter returns
	/// without calling the native setter.
	/// </summary>
	public unsafe bool _IsReversed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__IsReversed_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIScrollBar.NativeFieldInfoPtr__IsReversed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Lets UXML documents create UIScrollBar elements. It is declared with the plain
	/// VisualElement.UxmlTraits, so only base element attributes apply.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIScrollBar, VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259966, XrefRangeEnd = 259969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollBar.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIScrollBar.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolves the nested class through the outer class pointer, so UIScrollBar's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UIScrollBar.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollBar.UxmlFactory>.NativeClassPtr);
			// The factory constructor handle is also resolved by token, following straight on from
			// the outer class's token constants.
			UIScrollBar.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBar.UxmlFactory>.NativeClassPtr, 100677740);
		}
	}
}
