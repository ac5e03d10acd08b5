/*
 * Exposes a native UI Toolkit switch element and its UXML factory to managed code by reading and
 * calling into the IL2CPP runtime instead of keeping managed state. The static constructors
 * resolve the native class, field handles and method handles once, and every accessor and
 * constructor then depends on them. Field properties read or write raw memory at the native field
 * offset, while Value, InterfaceValue and the constructors run the native code through
 * il2cpp_runtime_invoke and rethrow any native exception it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Every property reads or writes the native object this wrapper points to, so two wrappers over
/// one pointer see the same state.
/// </summary>
public class UISwitchToggle : VisualElement
{
	/// <summary>
	/// Lets the UXML loader create the element; its parameterless constructor builds a fresh native
	/// factory object.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UISwitchToggle, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261638, XrefRangeEnd = 261641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates; this invoke runs the
			// native constructor body on that memory.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is returned through exc instead of unwinding, so it is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677908);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__thumb;

	public unsafe VisualElement _thumb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on each access rather than cached.
			IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumb));
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (val != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier has to be used for reference stores; a null value is stored as
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumb), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__value;

	public unsafe bool _value
	{
		get
		{
			// The native bool takes one byte at the field offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

	public unsafe bool Value
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only throws early if this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__get_value_Private_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Runs the native explicit implementation of INotifyValueChanged&lt;bool&gt;.value, which can
	/// differ from the public Value getter.
	/// </summary>
	public virtual unsafe bool InterfaceValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__get_value_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__set_value_Private_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 261687, RefRangeEnd = 261689, XrefRangeStart = 261662, XrefRangeEnd = 261687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe UISwitchToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261712, XrefRangeEnd = 261713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ConstructorCallback()
	{
		// As in the getters, this only checks that a native object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes no arguments; any native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UISwitchToggle()
	{
		// Everything below relies on this class pointer, so it has to be assigned first.
		Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISwitchToggle");
		// Class initialization runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr);
		NativeFieldInfoPtr__thumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, "_thumb");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, 100677901);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, 100677902);
		NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, 100677903);
		NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__set_value_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, 100677904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, 100677905);
		NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, 100677906);
		NativeMethodInfoPtr___ctor_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggle>.NativeClassPtr, 100677907);
	}

	/// <summary>
	/// Used for native objects that already exist; no native code runs.
	/// </summary>
	public UISwitchToggle(IntPtr pointer)
		: base(pointer)
	{
	}
}
