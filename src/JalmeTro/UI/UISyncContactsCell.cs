/*
 * Lets managed code use a native UI cell view and its nested UXML factory. Static constructors
 * look up the classes, the _onPress field and each method. Every wrapper member then calls through
 * those cached pointers and rethrows native exceptions. Instantiate hands an Action to the native
 * side and returns the wrapped cell, Bind dispatches through the object's virtual table, and
 * _onPress reads and writes the native field in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace JalmeTro.UI;

public class UISyncContactsCell : UIView {
	public class UxmlFactory : UxmlViewFactory<UISyncContactsCell, VisualElement.UxmlTraits> {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UISyncContactsCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISyncContactsCell.UxmlFactory>.NativeClassPtr);
			// The constructor is resolved only after the class has been initialized.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISyncContactsCell.UxmlFactory>.NativeClassPtr, 100669194);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667660, XrefRangeEnd = 667663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISyncContactsCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	private static readonly nint NativeFieldInfoPtr__onPress;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISyncContactsCell_Action_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0;

	public UISyncContactsCell(nint pointer)
		: base(pointer)
	{
	}

	static UISyncContactsCell()
	{
		Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISyncContactsCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr);
		// The field is looked up by its name, while the methods below are looked up by metadata
		// token.
		NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr, "_onPress");
		NativeMethodInfoPtr_Instantiate_Public_Static_UISyncContactsCell_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr, 100669190);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr, 100669191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr, 100669192);
		NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr, 100669193);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667663, XrefRangeEnd = 667670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UISyncContactsCell Instantiate(Il2CppSystem.Action onPress)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onPress);
		IntPtr exception = default(IntPtr);
		// The call is static, so no instance pointer is passed; the one argument is the onPress
		// delegate pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISyncContactsCell_Action_0, (IntPtr)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native side maps to null rather than to an empty wrapper.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UISyncContactsCell>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667670, XrefRangeEnd = 667681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method is resolved against the object's actual native class first, so an override in
		// a native subclass runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667681, XrefRangeEnd = 667685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISyncContactsCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISyncContactsCell>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The object was allocated by the chained constructor before this body runs, and this call
		// runs the native constructor on that existing instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Bind_b__3_0()
	{
		IntPtr exception = default(IntPtr);
		// The private native method is invoked on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Action _onPress
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// _onPress. The offset is fetched again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A stored zero reads back as null; any other pointer is wrapped through the object
			// pool.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the GC write barrier instead of a raw memory
			// write, so the collector tracks the reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
