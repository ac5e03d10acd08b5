/*
 * Exposes a native runtime gesture object to managed code through a thin wrapper. The static
 * constructor finds the native class once, runs its static initialiser and caches field and method
 * handles in static fields, which every accessor below depends on. Properties such as Recognizer,
 * Next, Target and State call the native getter or setter through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and map returned object pointers to pooled wrappers or
 * null. Reset, Cancel and Priority first resolve the override on the object's actual runtime
 * class. The underscore-prefixed properties skip native methods and read or write instance fields
 * directly at offsets looked up on each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;
using JalmeTro;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro;

/// <summary>
/// A wrapper holds only the native object pointer; all gesture state lives in the native object, so
/// two wrappers for the same pointer read and write the same values.
/// </summary>
public class Gesture : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; the raw field accessors at the end turn them
	/// into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Recognizer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Next_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartFrame_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isEnabled;

	private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; if a lookup fails,
	/// every call routed through that handle fails too.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Recognizer_Public_get_GestureRecognizer_0;

	private static readonly nint NativeMethodInfoPtr_set_Recognizer_Internal_set_Void_GestureRecognizer_0;

	private static readonly nint NativeMethodInfoPtr_get_Next_Internal_get_Gesture_0;

	private static readonly nint NativeMethodInfoPtr_set_Next_Internal_set_Void_Gesture_0;

	private static readonly nint NativeMethodInfoPtr_get_StartFrame_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StartFrame_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_GestureState_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_GestureState_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_GesturePriority_0;

	private static readonly nint NativeMethodInfoPtr_set_Priority_Public_Virtual_New_set_Void_GesturePriority_0;

	/// <summary>
	/// Handles for the virtual methods (Priority, Reset, Cancel) serve as base-method keys, and
	/// il2cpp_object_get_virtual_method maps them to the override that is actually invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInternal_Internal_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

	private static readonly nint NativeMethodInfoPtr_CancelInternal_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnabled_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GestureRecognizer Recognizer
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Upcasts to the base wrapper type so the shared pointer helpers can be applied to
			// this instance.
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_get_Recognizer_Public_get_GestureRecognizer_0;
			// The NotNull helper rejects a wrapper whose native pointer is zero instead of
			// invoking a method on a null receiver.
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2;
			// A null argument array is passed because the getter takes no parameters; a native
			// exception comes back in the out pointer rather than being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, null, out intPtr2);
			// Must run before the result is used, since the return pointer is not meaningful when
			// a native exception was raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			GestureRecognizer result;
			// A zero native pointer means the field holds no recognizer, so null is returned
			// instead of a wrapper around address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer, so callers get
				// a GestureRecognizer instance rather than a raw pointer.
				result = Il2CppObjectPool.Get<GestureRecognizer>(intPtr4);
			}
			return result;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_set_Recognizer_Internal_set_Void_GestureRecognizer_0;
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// Native invoke takes an array of argument pointers; a reference-type argument is
			// passed as the object pointer itself, so a single stack slot is enough.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			// The setter returns void, so only the exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, (void**)argsPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Refers to another Gesture, or null, which allows gestures to be chained by following Next.
	/// </summary>
	public unsafe Gesture Next
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_get_Next_Internal_get_Gesture_0;
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2;
			// Same invoke, exception and null-mapping sequence as the Recognizer getter, here
			// producing a Gesture wrapper.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Gesture result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Gesture>(intPtr4);
			}
			return result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_set_Next_Internal_set_Void_Gesture_0;
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, (void**)argsPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe int StartFrame
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_get_StartFrame_Public_get_Int32_0;
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A value-type result comes back boxed; il2cpp_object_unbox gives a pointer to the
			// payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Only a getter exists here; the returned VisualElement is null whenever the native getter
	/// yields a zero pointer.
	/// </summary>
	public unsafe VisualElement Target
	{
		[CallerCount(62)]
		[CachedScanResults(RefRangeStart = 171092, RefRangeEnd = 171154, XrefRangeStart = 171090, XrefRangeEnd = 171092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			VisualElement result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr4);
			}
			return result;
		}
	}

	public unsafe GestureState State
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_get_State_Public_get_GestureState_0;
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed enum is unboxed and its payload reinterpreted as GestureState, which
			// relies on the managed enum having the same underlying size as the native one.
			return *(GestureState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
			IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, objectPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed bool is read as one byte, and any nonzero byte counts as true, so a stored
			// 1 or 255 both give true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}
	}

	public virtual unsafe GesturePriority Priority
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// Looking up the override on the object's own class means a subclass's Priority is
			// returned, not the base implementation behind the cached handle.
			IntPtr methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(il2CppObjectBase.Pointer, NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_GesturePriority_0);
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The priority value is unboxed the same way as State, through a pointer into the
			// boxed payload.
			return *(GesturePriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 171154, RefRangeEnd = 171156, XrefRangeStart = 171154, XrefRangeEnd = 171154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		// Resolves Reset on the runtime class first, so calling it on a base-typed wrapper still
		// runs a subclass override.
		IntPtr methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(il2CppObjectBase.Pointer, NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_New_Void_0);
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Cancel()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		// Virtual dispatch as in Reset; an override of Cancel on the native subclass is what
		// actually runs.
		IntPtr methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(il2CppObjectBase.Pointer, NativeMethodInfoPtr_Cancel_Protected_Virtual_New_Void_0);
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CancelInternal()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		// Uses the cached handle directly with no virtual lookup, so the method attached to this
		// class's handle runs regardless of the object's subclass.
		IntPtr intPtr = NativeMethodInfoPtr_CancelInternal_Internal_Void_0;
		IntPtr ptr = Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new only reserves the native object; the native constructor
	/// still has to be invoked before the object is usable.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 171157, RefRangeEnd = 171178, XrefRangeStart = 171156, XrefRangeEnd = 171157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gesture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gesture>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object; its return
		// value is unused because constructors return void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor, which is how
	/// pooled wrappers are created for pointers returned by native calls.
	/// </summary>
	public Gesture(IntPtr pointer) : base(pointer)
	{
	}

	static Gesture()
	{
		// Resolves the native class by assembly, namespace and class name and stores it where the
		// allocating constructor and pointer helpers read it.
		Il2CppClassPointerStore<Gesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Gesture");
		// Runs the native class's static initialiser before any field or method lookup, so later
		// reads do not observe uninitialised static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gesture>.NativeClassPtr);
		// Backing fields are found by the names generated for auto-properties, angle brackets
		// included, while _isEnabled is an explicit field name.
		Gesture.NativeFieldInfoPtr__Recognizer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gesture>.NativeClassPtr, "<Recognizer>k__BackingField");
		Gesture.NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gesture>.NativeClassPtr, "<Next>k__BackingField");
		Gesture.NativeFieldInfoPtr__StartFrame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gesture>.NativeClassPtr, "<StartFrame>k__BackingField");
		Gesture.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gesture>.NativeClassPtr, "<State>k__BackingField");
		Gesture.NativeFieldInfoPtr__isEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gesture>.NativeClassPtr, "_isEnabled");
		Gesture.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gesture>.NativeClassPtr, "<Priority>k__BackingField");
		// Methods are found by metadata token rather than name, so every handle depends on the
		// tokens matching the loaded assembly.
		Gesture.NativeMethodInfoPtr_get_Recognizer_Public_get_GestureRecognizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669786);
		Gesture.NativeMethodInfoPtr_set_Recognizer_Internal_set_Void_GestureRecognizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669787);
		Gesture.NativeMethodInfoPtr_get_Next_Internal_get_Gesture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669788);
		Gesture.NativeMethodInfoPtr_set_Next_Internal_set_Void_Gesture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669789);
		Gesture.NativeMethodInfoPtr_get_StartFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669790);
		Gesture.NativeMethodInfoPtr_set_StartFrame_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669791);
		Gesture.NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669792);
		Gesture.NativeMethodInfoPtr_get_State_Public_get_GestureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669793);
		Gesture.NativeMethodInfoPtr_set_State_Private_set_Void_GestureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669794);
		Gesture.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669795);
		Gesture.NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669796);
		Gesture.NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669797);
		Gesture.NativeMethodInfoPtr_set_Priority_Public_Virtual_New_set_Void_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669798);
		Gesture.NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669799);
		Gesture.NativeMethodInfoPtr_Cancel_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669800);
		Gesture.NativeMethodInfoPtr_UpdateInternal_Internal_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669801);
		Gesture.NativeMethodInfoPtr_CancelInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669802);
		Gesture.NativeMethodInfoPtr_OnEnabled_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669803);
		Gesture.NativeMethodInfoPtr_Update_Protected_Virtual_New_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669804);
		Gesture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gesture>.NativeClassPtr, 100669805);
	}

	/// <summary>
	/// Reads and writes the field in the native object's memory directly, bypassing the native
	/// getter and setter along with any logic they contain.
	/// </summary>
	public unsafe GestureRecognizer _Recognizer_k__BackingField
	{
		get
		{
			GestureRecognizer result;
			// The address is object pointer plus field offset; with a hypothetical offset of 0x18
			// the reference is read at pointer + 0x18, and a zero there maps to null.
			if (IntPtr.Zero == *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Recognizer_k__BackingField)))
			{
				result = null;
			}
			else
			{
				// Reads the same slot again to obtain the pointer handed to the pool, so the value
				// is fetched twice from native memory.
				result = Il2CppObjectPool.Get<GestureRecognizer>(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Recognizer_k__BackingField)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the garbage collector's write barrier so the collector
			// tracks the new reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Recognizer_k__BackingField)), value3);
		}
	}

	/// <summary>
	/// Raw access to the Next link using the same pointer-plus-offset read and write-barrier store
	/// as the recognizer field.
	/// </summary>
	public unsafe Gesture _Next_k__BackingField
	{
		get
		{
			Gesture result;
			if (IntPtr.Zero == *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Next_k__BackingField)))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Gesture>(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Next_k__BackingField)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing a zero pointer here clears the link; the barrier is applied on every store,
			// including a null one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Next_k__BackingField)), value3);
		}
	}

	/// <summary>
	/// An int field holds no reference, so both directions are plain memory accesses at pointer
	/// plus offset with no write barrier.
	/// </summary>
	public unsafe int _StartFrame_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__StartFrame_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__StartFrame_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the state enum in place, bypassing the native state setter entirely.
	/// </summary>
	public unsafe GestureState _State_k__BackingField
	{
		get
		{
			return *(GestureState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(GestureState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The getter treats any nonzero byte as true, while the setter writes a managed bool into the
	/// same one-byte slot.
	/// </summary>
	public unsafe bool _isEnabled
	{
		get
		{
			return *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__isEnabled)) != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__isEnabled)) = value;
		}
	}

	/// <summary>
	/// Writes the priority value straight into the field, so it does not pass through the virtual
	/// Priority setter or any subclass override.
	/// </summary>
	public unsafe GesturePriority _Priority_k__BackingField
	{
		get
		{
			return *(GesturePriority*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Priority_k__BackingField));
		}
		set
		{
			*(GesturePriority*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Gesture.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}
}
