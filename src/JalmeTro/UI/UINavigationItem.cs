/*
 * Wraps a native UI navigation item object so managed code can read and change it. Native class,
 * field and method handles are resolved once in the static constructor, and every accessor depends
 * on them. Title, Style, Left, Middle and Right call the object's own native getters and setters
 * through il2cpp_runtime_invoke, so any logic inside those methods runs. The underscored
 * properties and the public flag fields instead read and write the object's memory directly at
 * each field's offset, which skips that logic. Native exceptions from invoked methods are rethrown
 * as managed exceptions right after each call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over a native object; the wrapper holds only the native pointer, and all state
/// lives in the native instance.
/// </summary>
public class UINavigationItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native _left slot, set in the static constructor and turned into a byte
	/// offset on each access to _left.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__left;

	private static readonly IntPtr NativeFieldInfoPtr__middle;

	private static readonly IntPtr NativeFieldInfoPtr__right;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	/// <summary>
	/// Handle for the compiler-named auto-property field behind Style, looked up by its literal
	/// name "&lt;Style&gt;k__BackingField".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_AnimatePop;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideBackgroundColor;

	private static readonly IntPtr NativeFieldInfoPtr_ShowCloseButtonOnBottom;

	private static readonly IntPtr NativeFieldInfoPtr_OnSwipeBack;

	/// <summary>
	/// Method handles such as this one are looked up by metadata token, not by name, so they must
	/// match the loaded assembly's tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_UINavigationBarStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_UINavigationBarStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Middle_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Middle_Public_set_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_VisualElement_0;

	/// <summary>
	/// Resolved in the static constructor, though no wrapper here calls it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_VisualElement_byref_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UINavigationBarStyle Style
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// With no arguments, null is passed as the argument array; the native getter returns
			// the enum boxed as an object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_UINavigationBarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box; dereferencing it copies the
			// enum out as the result.
			return *(UINavigationBarStyle*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(166)]
		[CachedScanResults(RefRangeStart = 256484, RefRangeEnd = 256650, XrefRangeStart = 256470, XrefRangeEnd = 256484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The one argument is passed as an array of one pointer on the stack, which lives only
			// for this call, matching the native setter's single string parameter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Il2CppObjectBaseToPtrNotNull is used for the instance, because a native method call
			// needs a real object to run on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement Left
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter returns a raw object pointer, which may be zero when no element is
			// set.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
			// VisualElement wrapper for that pointer.
			if (!(val == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(val);
			}
			return null;
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 256651, RefRangeEnd = 256670, XrefRangeStart = 256650, XrefRangeEnd = 256651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so
			// passing null sends a zero pointer and lets the native setter clear the slot.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Left_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement Middle
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same path as Left: invoke the native getter, rethrow any native exception, then map
			// a zero pointer to null.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Middle_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(val == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(val);
			}
			return null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 256671, RefRangeEnd = 256684, XrefRangeStart = 256670, XrefRangeEnd = 256671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A null value passes through as a zero pointer, as in the Left setter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Middle_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement Right
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same zero-to-null mapping as Left and Middle.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(val == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(val);
			}
			return null;
		}
		[CallerCount(81)]
		[CachedScanResults(RefRangeStart = 256685, RefRangeEnd = 256766, XrefRangeStart = 256684, XrefRangeEnd = 256685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same argument packing as the other element setters: one pointer, zero for null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Right_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 256794, RefRangeEnd = 256795, XrefRangeStart = 256778, XrefRangeEnd = 256794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Runs the native Dispose on this instance; the managed wrapper itself stays usable as a
		// pointer holder afterwards, so later calls still reach the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 256796, RefRangeEnd = 256797, XrefRangeStart = 256795, XrefRangeEnd = 256796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINavigationItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr))
	{
		// Two steps: the chained constructor allocates a raw native instance of the class, then
		// this call runs the native parameterless constructor on it, so the object is initialised
		// before it is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor;
	/// Il2CppObjectPool uses this form when it hands out wrappers.
	/// </summary>
	public UINavigationItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native Left getter and setter, so any checks or side
	/// effects there do not run.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _left
	{
		get
		{
			// The field's address is the object pointer plus the offset from the field handle; for
			// example, an object at 0x1000 with offset 16 gives 0x1010.
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left));
			// The slot holds an object reference, read here as a raw pointer.
			nint val = *(nint*)value;
			// As with the invoked getters, zero means no element and yields null.
			if (!(val == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(val);
			}
			return null;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier, so the collector learns
			// of the new reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _middle
	{
		get
		{
			// Same offset arithmetic as _left, using the _middle field handle.
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middle));
			nint val = *(nint*)value;
			if (!(val == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(val);
			}
			return null;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as _left; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _right
	{
		get
		{
			// Same offset arithmetic as _left, using the _right field handle.
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right));
			nint val = *(nint*)value;
			if (!(val == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(val);
			}
			return null;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _title
	{
		get
		{
			// Reads the string pointer at the field's offset and converts it to a managed string;
			// unlike the element fields there is no explicit zero check here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)));
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, and that reference is
			// stored through the write barrier like any other object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Style exposes only a getter here; writing this backing field changes the stored style
	/// directly, without any native setter running.
	/// </summary>
	public unsafe UINavigationBarStyle _Style_k__BackingField
	{
		get
		{
			// The enum is a value type stored inline, so it is read by casting the field address
			// to the enum type and dereferencing.
			return *(UINavigationBarStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
		}
		set
		{
			*(UINavigationBarStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool field; reads and writes go straight to memory at its offset.
	/// </summary>
	public unsafe bool AnimatePop
	{
		get
		{
			// Value-type fields need no write barrier, since they hold no object references.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatePop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatePop)) = value;
		}
	}

	/// <summary>
	/// Read-only here: there is no setter, so this wrapper gives no way to write the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Color> OverrideBackgroundColor
	{
		get
		{
			// The nullable color is stored inline, so the getter boxes the bytes at the field's
			// address into a native Nullable object and wraps that box.
			return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideBackgroundColor))));
		}
	}

	/// <summary>
	/// Inline bool field, accessed the same way as AnimatePop.
	/// </summary>
	public unsafe bool ShowCloseButtonOnBottom
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCloseButtonOnBottom));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCloseButtonOnBottom)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action delegate reference; the getter maps a zero pointer to null and the
	/// setter can clear the field with null.
	/// </summary>
	public unsafe Il2CppSystem.Action OnSwipeBack
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSwipeBack));
			nint val = *(nint*)value;
			if (!(val == default(IntPtr)))
			{
				// Il2CppObjectPool.Get returns a managed Il2CppSystem.Action wrapper for the
				// native delegate.
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
			}
			return null;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A delegate is an object reference, so the store goes through the write barrier like
			// the element fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSwipeBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before first use of the type; every other member depends on the handles set here.
	/// </summary>
	static UINavigationItem()
	{
		// The class pointer is resolved first by assembly, namespace and class name, because every
		// later field and method lookup takes it as input.
		Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UINavigationItem");
		// Runs the native class initialiser so the class is ready before any instance is created
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr);
		// Fields are looked up by their native names, which must match exactly, including the
		// compiler-generated backing field name below.
		NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "_left");
		NativeFieldInfoPtr__middle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "_middle");
		NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "_right");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "<Style>k__BackingField");
		NativeFieldInfoPtr_AnimatePop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "AnimatePop");
		NativeFieldInfoPtr_OverrideBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "OverrideBackgroundColor");
		NativeFieldInfoPtr_ShowCloseButtonOnBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "ShowCloseButtonOnBottom");
		NativeFieldInfoPtr_OnSwipeBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, "OnSwipeBack");
		// Methods are looked up by metadata token; each token ties the handle to one specific
		// native method of this class.
		NativeMethodInfoPtr_get_Style_Public_get_UINavigationBarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677474);
		NativeMethodInfoPtr_set_Style_Public_set_Void_UINavigationBarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677475);
		NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677476);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677477);
		NativeMethodInfoPtr_get_Left_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677478);
		NativeMethodInfoPtr_set_Left_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677479);
		NativeMethodInfoPtr_get_Middle_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677480);
		NativeMethodInfoPtr_set_Middle_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677481);
		NativeMethodInfoPtr_get_Right_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677482);
		NativeMethodInfoPtr_set_Right_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677483);
		NativeMethodInfoPtr_Bind_Private_Void_VisualElement_byref_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677484);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationItem>.NativeClassPtr, 100677486);
	}
}
