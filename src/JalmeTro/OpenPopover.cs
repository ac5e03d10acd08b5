/*
 * Wraps a native IL2CPP object that holds a popover's settings, and exposes its ten values in two
 * ways. The public getters call the object's native getter methods through il2cpp_runtime_invoke.
 * The _..._k__BackingField properties read the backing fields directly from object memory, and
 * write them where a setter is present. The static constructor must run before any accessor: it
 * resolves the class pointer, initialises the class, then fills every static field and method
 * handle that the accessors use. Reference results are mapped through Il2CppObjectPool, with a
 * zero pointer becoming null, while bool and Animation results are unboxed from the boxed return
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class OpenPopover : global::Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is set once in the static constructor. The backing-field
	/// accessors below pass it to il2cpp_field_get_offset to find where that field sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__View_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DimBackground_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WalletConfig_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnClosed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParentView_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShouldBeQueued_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Animation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching public getter or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIView_VisualElement_Boolean_Boolean_Nullable_1_WalletConfig_OnClosedDelegate_VisualElement_Boolean_Animation_PopupConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

	public unsafe global::JalmeTro.UI.UIView View
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only guards: it throws before any native call
			// if this wrapper has no object. The pointer is then fetched again for the invoke
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke stores a native exception object here, or leaves it zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// The null argument array fits a getter that takes no parameters; the native object
			// pointer serves as the instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a thrown managed exception, so the pointer result below is
			// only used after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed UIView wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(ptr);
		}
	}

	public unsafe global::UnityEngine.UIElements.VisualElement Origin
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Follows the same invoke, check and wrap sequence as View, here with a VisualElement
			// result.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
		}
	}

	public unsafe bool CloseOnBackgroundClick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object rather than
			// the raw bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the bool inside the box, and that single
			// byte is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool DimBackground
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Works the same way as CloseOnBackgroundClick: the call returns a boxed bool, which
			// the next lines unbox and dereference.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::JalmeTro.UI.WalletConfig> WalletConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns the Nullable<WalletConfig> boxed, so ptr is a boxed object
			// and not a plain reference.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed pointer is wrapped as it stands, with no zero check. The Nullable wrapper
			// itself therefore carries whether a WalletConfig value is present.
			return new global::Il2CppSystem.Nullable<global::JalmeTro.UI.WalletConfig>(ptr);
		}
	}

	public unsafe global::JalmeTro.UI.UIPopup.OnClosedDelegate OnClosed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native delegate field is empty, for example when no close
			// callback was supplied.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIPopup.OnClosedDelegate>(ptr);
		}
	}

	public virtual unsafe global::UnityEngine.UIElements.VisualElement ParentView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same no-argument invoke as the other reference getters, with a VisualElement result.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
		}
	}

	public virtual unsafe bool ShouldBeQueued
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The boxed bool returned here is unboxed below in the same way as
			// CloseOnBackgroundClick.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe global::JalmeTro.UI.UIPopup.Animation Animation
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 124152, RefRangeEnd = 124162, XrefRangeStart = 124152, XrefRangeEnd = 124152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Animation comes back boxed, so the next lines unbox it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animation_Public_get_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed address is cast to UIPopup.Animation, and the value is copied out of the
			// box into the return value.
			return *(global::JalmeTro.UI.UIPopup.Animation*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe global::JalmeTro.UI.PopupConfig Config
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// ptr points to a boxed PopupConfig, which the next line wraps directly without a zero
			// check, as WalletConfig does.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new global::JalmeTro.UI.PopupConfig(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124204, XrefRangeEnd = 124213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::JalmeTro.IPopupRoute WithParent(global::UnityEngine.UIElements.VisualElement parentView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
		// array holds the single parentView argument and needs no heap allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentView);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.IPopupRoute>(ptr2);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; no native constructor
	/// is invoked here.
	/// </summary>
	public OpenPopover(IntPtr pointer)
		: base(pointer)
	{
	}

	static OpenPopover()
	{
		// Looks up the native class by assembly file, namespace and class name.
		// Il2CppClassPointerStore keeps it, so other interop code can find this type's class
		// pointer too.
		Il2CppClassPointerStore<OpenPopover>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenPopover");
		// Runs the native class initialiser before any field or method lookup or any use of the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the field
		// name in the loaded native class.
		NativeFieldInfoPtr__View_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<View>k__BackingField");
		NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<Origin>k__BackingField");
		NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<CloseOnBackgroundClick>k__BackingField");
		NativeFieldInfoPtr__DimBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<DimBackground>k__BackingField");
		NativeFieldInfoPtr__WalletConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<WalletConfig>k__BackingField");
		NativeFieldInfoPtr__OnClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<OnClosed>k__BackingField");
		NativeFieldInfoPtr__ParentView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<ParentView>k__BackingField");
		NativeFieldInfoPtr__ShouldBeQueued_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<ShouldBeQueued>k__BackingField");
		NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<Animation>k__BackingField");
		NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, "<Config>k__BackingField");
		// Method handles are found by metadata token, not by name. Each token must match the
		// method in the loaded assembly, and the order of these lookups carries no meaning.
		NativeMethodInfoPtr_get_View_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_get_Origin_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_get_Animation_Public_get_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr__ctor_Public_Void_UIView_VisualElement_Boolean_Boolean_Nullable_1_WalletConfig_OnClosedDelegate_VisualElement_Boolean_Animation_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopover>.NativeClassPtr, 100664889);
	}

	public unsafe global::JalmeTro.UI.UIView _View_k__BackingField
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte offset from the start of the native
			// object, so base pointer plus offset addresses the stored reference. The value is
			// read directly, without calling the native getter.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField));
			// Maps a zero reference to null and any other to its pooled UIView wrapper, as the
			// View getter does.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector's write barrier records it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UIElements.VisualElement _Origin_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Origin reference through the same write-barrier path as the View setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _CloseOnBackgroundClick_k__BackingField
	{
		get
		{
			// The field is a single byte in native memory and is read as a C# bool at base plus
			// offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField));
		}
		// Writes exactly 1 for true and 0 for false into the one-byte field, using no write
		// barrier because no reference is stored.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _DimBackground_k__BackingField
	{
		get
		{
			// Reads the DimBackground byte directly, in the same way as the CloseOnBackgroundClick
			// field.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimBackground_k__BackingField));
		}
		// Encodes true as 1 and false as 0 in the field's single byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimBackground_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::JalmeTro.UI.WalletConfig> _WalletConfig_k__BackingField
	{
		get
		{
			// Computes the address of the Nullable struct stored inline in the object. This is a
			// pointer to the field itself, not a pointer read from it.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalletConfig_k__BackingField));
			// il2cpp_value_box copies the inline struct into a new boxed object and wraps that.
			// Changes made through the returned wrapper therefore do not reach the field, and the
			// property has no setter.
			return new global::Il2CppSystem.Nullable<global::JalmeTro.UI.WalletConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::JalmeTro.UI.WalletConfig>>.NativeClassPtr, (IntPtr)(void*)ptr));
		}
	}

	public unsafe global::JalmeTro.UI.UIPopup.OnClosedDelegate _OnClosed_k__BackingField
	{
		get
		{
			// Reads the delegate reference stored at the OnClosed field offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIPopup.OnClosedDelegate>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate reference is written through the GC write barrier, in the same way as
			// the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UIElements.VisualElement _ParentView_k__BackingField
	{
		get
		{
			// Reads the ParentView reference directly, which is the same field that the ParentView
			// getter and WithParent work with on the native side.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the ParentView reference through the write barrier; a null value clears it to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ShouldBeQueued_k__BackingField
	{
		get
		{
			// Reads the ShouldBeQueued flag as one byte at its offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField));
		}
		// Stores the flag as 1 or 0 in that one byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe global::JalmeTro.UI.UIPopup.Animation _Animation_k__BackingField
	{
		get
		{
			// Animation is stored inline, so the value is read by casting the field address to
			// UIPopup.Animation and dereferencing it.
			return *(global::JalmeTro.UI.UIPopup.Animation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField));
		}
		// Overwrites the inline Animation value in place at the field offset.
		set
		{
			*(global::JalmeTro.UI.UIPopup.Animation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField)) = value;
		}
	}

	public unsafe global::JalmeTro.UI.PopupConfig _Config_k__BackingField
	{
		get
		{
			// Takes the address of the PopupConfig stored inline in the object, for boxing on the
			// next line.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
			// The boxed copy becomes a new PopupConfig wrapper, so the wrapper is a snapshot of
			// the field taken at the time of this read.
			return new global::JalmeTro.UI.PopupConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.UI.PopupConfig>.NativeClassPtr, (IntPtr)(void*)ptr));
		}
	}
}
