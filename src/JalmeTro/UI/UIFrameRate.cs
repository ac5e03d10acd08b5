/*
 * Wraps a native UI Toolkit element held in the IL2CPP runtime as a managed VisualElement, so
 * managed code can construct it, read and write its fields and call its methods. Each static
 * constructor resolves its native class first, runs the class initializer, then looks up field
 * handles by name and method handles by metadata token. Instance fields are reached by adding the
 * field's offset to the object's native pointer, and methods are called through
 * il2cpp_runtime_invoke, which rethrows any native exception. The nested enumerator wraps the
 * iterator object that Update produces, and the nested factory lets UXML create the element.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI;

public class UIFrameRate : VisualElement
{
	/// <summary>
	/// Wraps the native iterator type nested inside UIFrameRate; its static constructor finds that
	/// type through the class pointer stored for UIFrameRate, so that pointer must already be set.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFrameRate+<Update>d__9")]
	public sealed class _Update_d__9 : Object
	{
		/// <summary>
		/// Calls the native generic Current getter rather than reading the current-value field
		/// directly, so the value returned is whatever the native getter chooses to report.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// pointer before the invoke below repeats it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exception pointer from the native call is turned into a managed
				// exception here, so callers never see a half-finished result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the native object.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		/// <summary>
		/// Non-generic Current, resolved as a separate native method handle but read the same way
		/// as the generic getter above.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		/// <summary>
		/// The iterator's state integer, read and written in place at its field offset, which is
		/// looked up again on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current value as a managed wrapper, null when the native field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector registers the new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UIFrameRate instance that owns this iterator, stored as a reference field and
		/// written with the same write barrier.
		/// </summary>
		public unsafe UIFrameRate __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIFrameRate>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain integer held in the iterator between steps, read straight from native memory with
		/// no boxing.
		/// </summary>
		public unsafe int _lastEffectiveFrameRate_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEffectiveFrameRate_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEffectiveFrameRate_5__2)) = value;
			}
		}

		/// <summary>
		/// Second integer the iterator keeps between steps, accessed the same way as the one above.
		/// </summary>
		public unsafe int _lastFrameRate_5__3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameRate_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameRate_5__3)) = value;
			}
		}

		/// <summary>
		/// Handles are filled once in the static constructor and stay read-only, so every property
		/// and call below relies on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__lastEffectiveFrameRate_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__lastFrameRate_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters: the class pointer is needed by every lookup after it, and class_init runs
		/// the native static initializer before any field or method is used.
		/// </summary>
		static _Update_d__9()
		{
			Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, "<Update>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__lastEffectiveFrameRate_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, "<lastEffectiveFrameRate>5__2");
			NativeFieldInfoPtr__lastFrameRate_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, "<lastFrameRate>5__3");
			// Methods are found by metadata token instead of by name; a token that does not match
			// the loaded metadata yields a handle that fails when invoked.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, 100665979);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, 100665980);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, 100665981);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, 100665982);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, 100665983);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__9>.NativeClassPtr, 100665984);
		}

		/// <summary>
		/// Releases the native iterator through its own Dispose implementation; any native
		/// exception surfaces as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17871)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631501, XrefRangeEnd = 631516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the boolean result is unboxed
			// and read from the object's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset implementation and rethrows whatever it raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631516, XrefRangeEnd = 631521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor.
		/// </summary>
		public _Update_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Factory that lets UXML instantiate this element with the default VisualElement traits, so no
	/// extra UXML attributes are parsed.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIFrameRate, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolved as a nested type of UIFrameRate by its native name, using UIFrameRate's
			// stored class pointer.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665978);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631498, XrefRangeEnd = 631501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object without constructing a new one.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for UIFrameRate itself, set once by the static constructor at the
	/// end of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FPS;

	private static readonly IntPtr NativeFieldInfoPtr__update;

	private static readonly IntPtr NativeFieldInfoPtr__fpsLabel;

	private static readonly IntPtr NativeFieldInfoPtr__maxLabel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_IEnumerator_0;

	/// <summary>
	/// Static string array stored on the native class rather than on any instance, so it is shared
	/// by every UIFrameRate.
	/// </summary>
	public static unsafe Il2CppStringArray FPS
	{
		get
		{
			IntPtr value;
			// Static fields have no instance offset, so the value is copied into a local through
			// the runtime's static accessor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FPS, &value);
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			// Writes the array's native pointer into the static slot, replacing the array seen by
			// every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FPS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Coroutine handle kept on the element, wrapped on each read and written through the write
	/// barrier.
	/// </summary>
	public unsafe Coroutine _update
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__update));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__update)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field of the element, wrapped on read and written through the GC write barrier like
	/// the other references.
	/// </summary>
	public unsafe Label _fpsLabel
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsLabel));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Label>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Label field, accessed the same way as the one above.
	/// </summary>
	public unsafe Label _maxLabel
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLabel));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Label>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631521, XrefRangeEnd = 631573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIFrameRate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631573, XrefRangeEnd = 631580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers; a one-slot stack buffer holds the
		// event's native pointer for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631580, XrefRangeEnd = 631585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
	}

	/// <summary>
	/// Wraps an existing native element pointer without running the native constructor.
	/// </summary>
	public UIFrameRate(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIFrameRate()
	{
		// The class is found by assembly, namespace and type name; the nested types above depend
		// on this pointer being set first.
		Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFrameRate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr);
		NativeFieldInfoPtr_FPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, "FPS");
		NativeFieldInfoPtr__update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, "_update");
		NativeFieldInfoPtr__fpsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, "_fpsLabel");
		NativeFieldInfoPtr__maxLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, "_maxLabel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, 100665974);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, 100665975);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, 100665976);
		NativeMethodInfoPtr_Update_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFrameRate>.NativeClassPtr, 100665977);
	}
}
