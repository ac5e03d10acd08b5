/*
 * Gives managed code a proxy for a native IL2CPP UI view class, so it can read the view's
 * properties, call its methods and create instances. The static constructor looks up the native
 * class, its two fields and its methods once and stores the handles. Each member then forwards to
 * the IL2CPP runtime through those handles and rethrows any native exception as a managed one.
 * Instance members need a live native object behind the wrapper, while static members pass a zero
 * instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIDebugInfo : UISingletonView<UIDebugInfo>
{
	/// <summary>
	/// Handle for the static string field that backs UssDebugInfo; it is set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssDebugInfo;

	/// <summary>
	/// Handle used to ask the runtime for the byte offset of the per-instance memory field inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__availableMemory;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor, and every
	/// wrapper below invokes through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIDebugInfo()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it; class_init then runs the native static initializer before any member is used.
		Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDebugInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr);
		NativeFieldInfoPtr_UssDebugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, "UssDebugInfo");
		NativeFieldInfoPtr__availableMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, "_availableMemory");
		NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_get_IsVisible_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr_Show_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_Restore_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, 100665971);
	}

	/// <summary>
	/// Nested factory proxy that resolves its native type as a nested type under the outer class
	/// pointer.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIDebugInfo, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631455, XrefRangeEnd = 631458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The this(pointer) chain has already allocated the native object, so this call only
			// runs the native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
			// A non-zero exception pointer means the native constructor threw, and it is rethrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665972);
		}
	}

	public override unsafe int SortOrder
	{
		[CallerCount(0)]
		get
		{
			// The method is resolved against the object's actual native class, so a native
			// override runs; the boxed result is unboxed to read the int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe bool IsVisible
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 631462, RefRangeEnd = 631463, XrefRangeStart = 631458, XrefRangeEnd = 631462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter, so it passes no instance, and the boxed bool result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631463, XrefRangeEnd = 631468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Same virtual dispatch as SortOrder, so a native override of Bind runs instead of the
		// base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 631494, RefRangeEnd = 631495, XrefRangeStart = 631480, XrefRangeEnd = 631494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Restore()
	{
		// Static call with no instance and no arguments; the only visible effect here is a rethrow
		// if the native side throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631495, XrefRangeEnd = 631498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDebugInfo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDebugInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated through the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap objects that already exist on the native side; no native constructor runs.
	/// </summary>
	public UIDebugInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string UssDebugInfo
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a native string pointer, which is copied into intPtr and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDebugInfo, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDebugInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIAvailableMemory _availableMemory
	{
		get
		{
			// Reads the raw reference at the object's address plus the field offset the runtime
			// reports.
			IntPtr intPtr3 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableMemory));
			UIAvailableMemory uIAvailableMemory;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				uIAvailableMemory = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				uIAvailableMemory = Il2CppObjectPool.Get<UIAvailableMemory>(intPtr3);
			}
			return uIAvailableMemory;
		}
		set
		{
			IntPtr intPtr;
			// Writes through the GC write barrier so the collector tracks the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableMemory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
