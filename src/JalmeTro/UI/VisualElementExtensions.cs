/*
 * Gives managed C# access to a native (IL2CPP) static extension class that works on UI Toolkit
 * VisualElements, by forwarding each call into the native runtime. Each top-level method puts its
 * arguments' native pointers into a stack array and invokes a stored native method handle with a
 * zero instance. It then turns any exception reported by the native side into a managed throw.
 * Where there is a result, it maps the returned pointer back to a pooled managed wrapper, to null,
 * or to an unboxed bool. Three static properties copy shared PropertyName keys out of native
 * static fields. The nested sealed classes mirror native closure objects, whose fields hold the
 * element, the flags and the callbacks that press, long-press and scroll handlers read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// None of the methods here contains managed logic. Argument checks, side effects and results all
/// come from the native methods they invoke, so changing behavior means changing the native side,
/// not these bridges.
/// </summary>
public static class VisualElementExtensions
{
	/// <summary>
	/// Native handle of the static field behind GestureRecognizerKey. The getter passes it to
	/// il2cpp_field_static_get_value to copy the field's current value out.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GestureRecognizerKey;

	/// <summary>
	/// Native handle of the static field read by PressEventCallbackKey, used the same way as the
	/// gesture key handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PressEventCallbackKey;

	/// <summary>
	/// Native handle of the static field read by LongPressEventCallbackKey.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LongPressEventCallbackKey;

	private static readonly IntPtr NativeMethodInfoPtr_BindPress_Public_Static_VisualElement_VisualElement_Action_Action_PressEffect_Boolean_Boolean_Single_Single_0;

	/// <summary>
	/// Handle of the static native method that GetOrAddGestureRecognizer invokes. The call passes
	/// IntPtr.Zero as the instance because the target is static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddGestureRecognizer_Private_Static_GestureRecognizer_VisualElement_0;

	/// <summary>
	/// Handle invoked by RegisterGesture with the element and gesture pointers as its two
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGesture_Public_Static_Void_VisualElement_Gesture_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLongPressCallback_Public_Static_Void_VisualElement_Action_PressEffect_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLongPressCallback_Public_Static_Void_VisualElement_EventCallback_1_LongPressEndedEvent_PressEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPressCallback_Public_Static_Void_VisualElement_Action_PressEffect_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPressCallback_Public_Static_Void_VisualElement_EventCallback_1_PressEvent_PressEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogPressEvent_Private_Static_Void_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPressEffect_Private_Static_Void_GestureRecognizer_PressEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRarityClasses_Public_Static_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRarityClass_Public_Static_Void_VisualElement_ItemRarity_0;

	/// <summary>
	/// Handle invoked by AddToClassList. Its native signature takes the element and a boxed enum
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddToClassList_Public_Static_Void_VisualElement_Enum_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTopSafeArea_Public_Static_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBottomSafeArea_Public_Static_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustToKeyboardHeight_Public_Static_Void_VisualElement_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBackgroundColor_Public_Static_VisualElement_VisualElement_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_InheritStyleSheets_Public_Static_Void_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrNull_Public_Static_T_VisualElement_Int32_0;

	/// <summary>
	/// Handle invoked by IsAncestorOf. Its native return is a bool, which comes back boxed and is
	/// unboxed by the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAncestorOf_Public_Static_Boolean_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollToBeginning_Public_Static_Void_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnchoredPosition_Public_Static_Vector2_VisualElement_VisualElement_Vector2_0;

	/// <summary>
	/// Handle invoked by ForEachInHierarchy with the element and a native delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForEachInHierarchy_Public_Static_Void_VisualElement_Action_1_VisualElement_0;

	/// <summary>
	/// Handle invoked by GetFirstInHierarchy with the element and a native predicate delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstInHierarchy_Public_Static_VisualElement_VisualElement_Func_2_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVisibleToUser_Public_Static_Boolean_VisualElement_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectsWith_Public_Static_Boolean_VisualElement_Rect_Single_0;

	/// <summary>
	/// Reads the native static field on every access instead of caching it, so the caller always
	/// sees the value the native side currently holds. PropertyName is a struct, so the caller gets
	/// a copy and changing it does not touch the native field.
	/// </summary>
	public static unsafe PropertyName GestureRecognizerKey
	{
		get
		{
			PropertyName result;
			// The runtime writes the field's bytes to the address of the local. This raw copy is
			// only valid because result has the same struct layout as the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GestureRecognizerKey, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Key read fresh from native static memory on each get, in the same way as
	/// GestureRecognizerKey.
	/// </summary>
	public static unsafe PropertyName PressEventCallbackKey
	{
		get
		{
			PropertyName result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PressEventCallbackKey, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Key read fresh from native static memory on each get, in the same way as the other two keys.
	/// </summary>
	public static unsafe PropertyName LongPressEventCallbackKey
	{
		get
		{
			PropertyName result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LongPressEventCallbackKey, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Gets a gesture recognizer for the element from the native method. Unlike the other methods,
	/// its parameter has no this modifier, so it must be called as
	/// VisualElementExtensions.GetOrAddGestureRecognizer(element) and not in extension form.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 244409, RefRangeEnd = 244414, XrefRangeStart = 244394, XrefRangeEnd = 244409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GestureRecognizer GetOrAddGestureRecognizer(VisualElement visualElement)
	{
		// One slot per parameter, because the runtime reads its arguments as an array of pointers.
		// The element's native pointer goes in slot 0, and stackalloc keeps the array alive only
		// for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visualElement);
		IntPtr intPtr;
		// IntPtr.Zero is the instance for a static target. The out parameter gets a native
		// exception object, or zero when the call finished normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddGestureRecognizer_Private_Static_GestureRecognizer_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This must run before the returned pointer is used: if the native method threw, its
		// return value means nothing, and this rethrows the error as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GestureRecognizer result;
		// A zero pointer means the native method returned null. Mapping it to null here keeps the
		// pool from being asked to wrap address zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool wraps the native object in a GestureRecognizer proxy, so the caller works
			// with a managed type and not a raw pointer.
			result = Il2CppObjectPool.Get<GestureRecognizer>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Extension form. self takes slot 0 and gesture takes slot 1, in the order of the native
	/// parameters; swapping them would pass each pointer as the wrong parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244420, RefRangeEnd = 244421, XrefRangeStart = 244414, XrefRangeEnd = 244420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterGesture(this VisualElement self, Gesture gesture)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gesture);
		IntPtr intPtr;
		// The return pointer is thrown away because the native method returns void. Only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGesture_Public_Static_Void_VisualElement_Gesture_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Extension wrapper with one argument. The element's pointer is the only slot, and nothing
	/// comes back except a possible exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 244595, RefRangeEnd = 244597, XrefRangeStart = 244585, XrefRangeEnd = 244595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveRarityClasses(this VisualElement element)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRarityClasses_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Il2CppSystem.Enum is a native reference type, so the enum reaches slot 1 as a pointer to a
	/// boxed enum object, not as a raw integer. The caller has to pass a value boxed on the native
	/// side.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 244649, RefRangeEnd = 244668, XrefRangeStart = 244635, XrefRangeEnd = 244649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddToClassList(this VisualElement value, Il2CppSystem.Enum enumValue)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enumValue);
		IntPtr intPtr;
		// Runs the native method with the element and the boxed enum. What it does to the class
		// list is decided on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToClassList_Public_Static_Void_VisualElement_Enum_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the element pointer that the native method hands back, wrapped through the pool, or
	/// null if that pointer is zero. Returning a VisualElement allows calls to be chained.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244668, XrefRangeEnd = 244678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VisualElement ApplyTopSafeArea(this VisualElement element)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr;
		// The return pointer is kept here because this native method produces a VisualElement,
		// unlike the void wrappers above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTopSafeArea_Public_Static_VisualElement_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		VisualElement result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same calling pattern as ApplyTopSafeArea, with its own native method handle. It returns the
	/// native result wrapped, or null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244678, XrefRangeEnd = 244688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VisualElement ApplyBottomSafeArea(this VisualElement element)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBottomSafeArea_Public_Static_VisualElement_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		VisualElement result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// element goes in slot 0 and from in slot 1, matching the native parameter order. Passing them
	/// the other way round would swap which element the native method treats as which.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 244706, RefRangeEnd = 244729, XrefRangeStart = 244703, XrefRangeEnd = 244706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InheritStyleSheets(this VisualElement element, VisualElement from)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(from);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InheritStyleSheets_Public_Static_Void_VisualElement_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A native bool result comes back boxed. The runtime returns an object pointer,
	/// il2cpp_object_unbox gives the address of its payload, and that payload is read as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 244736, RefRangeEnd = 244738, XrefRangeStart = 244735, XrefRangeEnd = 244736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAncestorOf(this VisualElement a, VisualElement b)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAncestorOf_Public_Static_Boolean_VisualElement_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unbox happens only after the exception check, so a failed native call throws and
		// never reads a result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// action has to be an Il2CppSystem.Action&lt;VisualElement&gt;, a native delegate type,
	/// because its pointer goes straight into the native argument array. The parameter type
	/// therefore rules out a plain System.Action.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 244797, RefRangeEnd = 244799, XrefRangeStart = 244775, XrefRangeEnd = 244797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ForEachInHierarchy(this VisualElement element, Il2CppSystem.Action<VisualElement> action)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachInHierarchy_Public_Static_Void_VisualElement_Action_1_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the element and a native Func&lt;VisualElement, bool&gt; predicate, then maps the
	/// returned element pointer to a pooled wrapper, or to null when it is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 244819, RefRangeEnd = 244821, XrefRangeStart = 244799, XrefRangeEnd = 244819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VisualElement GetFirstInHierarchy(this VisualElement element, Il2CppSystem.Func<VisualElement, bool> predicate)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr intPtr;
		// The return pointer is the element found by the native method. Its meaning is checked
		// only after the exception slot below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstInHierarchy_Public_Static_VisualElement_VisualElement_Func_2_VisualElement_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		VisualElement result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Managed proxy for a native closure object. Its fields hold element, the sound and
	/// hapticPress flags, and the onPress and onLongPress actions, which the two handler methods
	/// read when they run. Every property reads or writes native memory directly, so a value set
	/// here is visible to the handlers without any sync step.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VisualElementExtensions+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// A reference field is read as a raw pointer at the instance address plus the field's
		/// offset, then wrapped through the pool or mapped to null.
		/// </summary>
		public unsafe VisualElement element
		{
			get
			{
				// The offset is asked from the runtime on every access, using the static field
				// handle, and is not cached in the proxy.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_element));
				VisualElement result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return result;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
			// the garbage collector's write barrier records the new reference. A plain store could
			// leave the collector unaware of the object now held in the field.
			set
			{
				// The field address is computed from this pointer, so the proxy must wrap a live
				// native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field holds no object reference, so the getter and the setter both touch
		/// the bool at the field's offset directly, without a write barrier.
		/// </summary>
		public unsafe bool sound
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_sound));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_sound)) = value;
			}
		}

		/// <summary>
		/// Bool flag stored next to sound. Like sound, it is read and written in place at its
		/// runtime offset.
		/// </summary>
		public unsafe bool hapticPress
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_hapticPress));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_hapticPress)) = value;
			}
		}

		/// <summary>
		/// Typed as Il2CppSystem.Action and not System.Action, because the pointer stored here is
		/// called by native code.
		/// </summary>
		public unsafe Il2CppSystem.Action onPress
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_onPress));
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			// Reference store, so it goes through the write barrier, as the element setter does.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_onPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second native action held by this closure. Its getter and setter follow the same pattern
		/// as onPress.
		/// </summary>
		public unsafe Il2CppSystem.Action onLongPress
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_onLongPress));
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_onLongPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creating a proxy from managed code takes two steps. il2cpp_object_new allocates a native
		/// instance of this class, then the native parameterless constructor runs on it. Its fields
		/// keep whatever that constructor leaves until they are set through the properties.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementExtensions.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the constructor takes no parameters. base.Pointer
			// is the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a PressEvent to the native handler of this closure. Unlike the static wrappers,
		/// the instance argument is base.Pointer, so the handler runs against this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242911, XrefRangeEnd = 242927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindPress_b__0(PressEvent a)
		{
			// The result is unused. The call makes sure this proxy points to a native object
			// before base.Pointer is passed on.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__BindPress_b__0_Internal_Void_PressEvent_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Long-press counterpart of the press handler. It passes the LongPressEndedEvent pointer
		/// and runs against this same closure instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242927, XrefRangeEnd = 242936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindPress_b__1(LongPressEndedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__BindPress_b__1_Internal_Void_LongPressEndedEvent_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating, and the object pool can create
		/// proxies through it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime field handle that the element property uses to look up its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_element;

		private static readonly IntPtr NativeFieldInfoPtr_sound;

		private static readonly IntPtr NativeFieldInfoPtr_hapticPress;

		private static readonly IntPtr NativeFieldInfoPtr_onPress;

		/// <summary>
		/// Field handle behind onLongPress. There is one such handle per stored value in this
		/// closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onLongPress;

		/// <summary>
		/// Handle of the native parameterless constructor that the managed parameterless
		/// constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindPress_b__0_Internal_Void_PressEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindPress_b__1_Internal_Void_LongPressEndedEvent_0;
	}

	/// <summary>
	/// Proxy for a native closure that holds self, the sound and haptic flags, and a parameterless
	/// Il2CppSystem.Action. Its single handler receives a LongPressEndedEvent.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VisualElementExtensions+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Element reference held by this closure. It is read as a pointer at its offset and
		/// written through the write barrier.
		/// </summary>
		public unsafe VisualElement self
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_self));
				VisualElement result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool sound
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_sound));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_sound)) = value;
			}
		}

		/// <summary>
		/// Bool flag stored in place at its runtime offset, with no write barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe bool haptic
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_haptic));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_haptic)) = value;
			}
		}

		/// <summary>
		/// Parameterless native Action stored in this closure. The store is a reference write, so
		/// it goes through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_action));
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of this closure class, then runs its native constructor. The
		/// allocation and constructor order is the same as in the other closure proxies.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementExtensions.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the long-press event to the native handler and uses this instance as the target,
		/// so the handler reads self, sound, haptic and action from it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242936, XrefRangeEnd = 242949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterLongPressCallback_b__0(LongPressEndedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__RegisterLongPressCallback_b__0_Internal_Void_LongPressEndedEvent_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer constructor used to wrap an object that already exists natively.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_sound;

		private static readonly IntPtr NativeFieldInfoPtr_haptic;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLongPressCallback_b__0_Internal_Void_LongPressEndedEvent_0;
	}

	/// <summary>
	/// Closure proxy that holds only self and a typed EventCallback&lt;LongPressEndedEvent&gt;. Its
	/// handler can therefore hand the event on to a callback that takes it, instead of calling a
	/// parameterless Action.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VisualElementExtensions+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public unsafe VisualElement self
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_self));
				VisualElement result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed event callback. The getter wraps the stored pointer as
		/// EventCallback&lt;LongPressEndedEvent&gt;, so the stored native delegate must have that
		/// type for the wrapper to be valid.
		/// </summary>
		public unsafe EventCallback<LongPressEndedEvent> action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_action));
				EventCallback<LongPressEndedEvent> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EventCallback<LongPressEndedEvent>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of this closure, then runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementExtensions.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the event to the native handler, with this instance as the target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242949, XrefRangeEnd = 242954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterLongPressCallback_b__0(LongPressEndedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__RegisterLongPressCallback_b__0_Internal_Void_LongPressEndedEvent_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLongPressCallback_b__0_Internal_Void_LongPressEndedEvent_0;
	}

	/// <summary>
	/// Press counterpart of the long-press closure with flags. It holds self, sound, haptic and a
	/// parameterless action, and its handler takes a PressEvent.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VisualElementExtensions+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe VisualElement self
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_self));
				VisualElement result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field accessed in place at its runtime offset.
		/// </summary>
		public unsafe bool sound
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_sound));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_sound)) = value;
			}
		}

		public unsafe bool haptic
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_haptic));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_haptic)) = value;
			}
		}

		/// <summary>
		/// Native parameterless Action held for the press handler. It is written through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_action));
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementExtensions.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a PressEvent to the native handler, bound to this closure so that the handler
		/// sees the flags and the action stored above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242954, XrefRangeEnd = 242970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterPressCallback_b__0(PressEvent a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__RegisterPressCallback_b__0_Internal_Void_PressEvent_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_sound;

		private static readonly IntPtr NativeFieldInfoPtr_haptic;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPressCallback_b__0_Internal_Void_PressEvent_0;
	}

	/// <summary>
	/// Press counterpart of the closure that holds a typed callback. It keeps self and an
	/// EventCallback&lt;PressEvent&gt;.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VisualElementExtensions+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		public unsafe VisualElement self
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_self));
				VisualElement result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as EventCallback&lt;PressEvent&gt;, which requires the stored native delegate to
		/// have that type.
		/// </summary>
		public unsafe EventCallback<PressEvent> action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_action));
				EventCallback<PressEvent> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EventCallback<PressEvent>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementExtensions.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the press event to the native handler, with this instance as the target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242970, XrefRangeEnd = 243003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterPressCallback_b__0(PressEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__RegisterPressCallback_b__0_Internal_Void_PressEvent_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPressCallback_b__0_Internal_Void_PressEvent_0;
	}

	/// <summary>
	/// Closure proxy that holds only the animated flag. Its handler gets the UIScrollView as an
	/// argument and does not capture an element.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VisualElementExtensions+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The single captured bool, read and written directly at its runtime offset.
		/// </summary>
		public unsafe bool animated
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_animated));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_animated)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance of this closure, then runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementExtensions.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the scroll view pointer to the native handler, with this instance as the target,
		/// so the handler can read animated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242903, XrefRangeEnd = 242911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ScrollToBeginning_b__0(UIScrollView scrollView)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scrollView);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ScrollToBeginning_b__0_Internal_Void_UIScrollView_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_animated;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ScrollToBeginning_b__0_Internal_Void_UIScrollView_0;
	}

	/// <summary>
	/// Generic holder for a GetOrNull method handle. A generic class has separate static fields for
	/// each closed type argument, so Holder&lt;A&gt;.Pointer and Holder&lt;B&gt;.Pointer are two
	/// slots, and each instantiation of the method can keep its own native handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrNull_Public_Static_T_VisualElement_Int32_0<T>
	{
		/// <summary>
		/// Not readonly, so the slot for each type argument can be assigned at run time.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
