/*
 * Gives managed code a proxy over a native IL2CPP class and its nested factory type. Each static
 * constructor resolves its class once and caches field and method handles. Properties then read or
 * write the native object's memory at the runtime-reported field offsets. Methods invoke the
 * native code through the cached handles and turn any native exception into a managed one. The
 * nested factory finds its type through the outer class pointer, so that pointer must be set
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Serialization;

namespace JalmeTro.UI;

public class UICrewFlagPatternCell : UIView
{
	public class UxmlFactory : UxmlViewFactory<UICrewFlagPatternCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up by name under the outer class pointer.
			// il2cpp_runtime_class_init runs the native static initialisation before any method
			// handle is taken from the class.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665558);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626740, XrefRangeEnd = 626743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates the object; the invoke
			// below runs the native constructor on it. A non-zero exc is rethrown as a managed
			// exception.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These handles are assigned once, in the static constructor, and every member below reads
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssIconNone;

	private static readonly IntPtr NativeFieldInfoPtr__patternImage;

	private static readonly IntPtr NativeFieldInfoPtr__patternIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagPatternCell_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get copies the native string into a new managed string. Each set converts the value
	/// into a native string and stores that string's pointer in the static field.
	/// </summary>
	public static unsafe string UssIconNone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconNone, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconNone, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIImage _patternImage
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime field offset. For
			// example, base 0x1000 with offset 0x40 gives 0x1040, which holds the native
			// reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternImage);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero reference becomes null. Any other pointer goes through Il2CppObjectPool.Get,
			// which supplies the managed UIImage wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new value. The value uses Il2CppObjectBaseToPtr, which, unlike the NotNull
			// variant used on this, accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _patternIndex
	{
		get
		{
			// The int is read in place at its offset; no barrier is needed because it holds no
			// reference.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternIndex));
		}
		[param: In]
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternIndex)) = value;
		}
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// This call throws early if the wrapper has no native object, before any lookup or invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the Bind implementation of the object's actual
		// native class. A native subclass override therefore runs rather than this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626760, XrefRangeEnd = 626774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike Bind, UpdateUI is invoked through the cached handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626774, XrefRangeEnd = 626778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICrewFlagPatternCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UICrewFlagPatternCell()
	{
		// The class is found by assembly, namespace and name. Every field and method lookup below
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewFlagPatternCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr);
		// Fields are resolved by name, and the accessors above read their offsets from these
		// handles.
		NativeFieldInfoPtr_UssIconNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, "UssIconNone");
		NativeFieldInfoPtr__patternImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, "_patternImage");
		NativeFieldInfoPtr__patternIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, "_patternIndex");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagPatternCell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewFlagPatternCell>.NativeClassPtr, 100665557);
	}

	/// <summary>
	/// Wraps an existing native pointer; the native constructor is not invoked.
	/// </summary>
	public UICrewFlagPatternCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
