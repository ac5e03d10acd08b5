/*
 * Wraps a native runtime object so managed code can read its fields and call its methods through
 * the IL2CPP runtime API. Each instance holds only a pointer to the native object. The static
 * constructor has to run first: it resolves the native class, initializes it, and looks up field
 * handles by name and method handles by metadata token, and every other member depends on those.
 * Property getters add a field's offset to the object pointer and read the value stored there.
 * Setters write that slot back, using the GC write barrier for references. The method wrappers
 * pass the object and any arguments to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.Notifications;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro.UI;

/// <summary>
/// Declares no instance fields of its own. All per-object state lives in the native object behind
/// the pointer given to the base constructor, so two wrappers around the same pointer see the same
/// field values.
/// </summary>
public class UINotificationSettingCell : UIView
{
	/// <summary>
	/// Proxy for a class nested inside the native cell class. It follows the same pattern, but its
	/// class pointer is found relative to the outer class's pointer, so that pointer must already
	/// be set when this static constructor runs.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UINotificationSettingCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the nested class's native parameterless constructor, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775089, XrefRangeEnd = 775092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Stays zero unless the native call throws. RaiseExceptionIfNecessary turns a non-zero
			// value into a managed exception, so errors surface at this call site.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// allocating constructor above chains to it.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Looks the nested type up by name under the outer class pointer. The order matters:
			// if this ran before the outer class pointer was set, the lookup would start from an
			// unset parent.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before any method handle on it is
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token. The number has to match the metadata
			// that is actually loaded, or a different method would be invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678050);
		}
	}

	/// <summary>
	/// One opaque handle per native field, each resolved by name in the static constructor. The
	/// properties below use these handles only to ask for the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__exampleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__offButton;

	private static readonly IntPtr NativeFieldInfoPtr__followButton;

	private static readonly IntPtr NativeFieldInfoPtr__onButton;

	private static readonly IntPtr NativeFieldInfoPtr__divider;

	private static readonly IntPtr NativeFieldInfoPtr__setting;

	private static readonly IntPtr NativeFieldInfoPtr__isLast;

	private static readonly IntPtr NativeFieldInfoPtr__onValueChanged;

	/// <summary>
	/// One handle per native method, each resolved by metadata token in the static constructor. The
	/// invoke wrappers below use them either directly or for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettingCell_NotificationSetting_Boolean_Action_1_NotificationSettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_NotificationSetting_Boolean_Action_1_NotificationSettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpOnButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpOffButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpFollowButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpButton_Private_Void_UISettingRadioButton_NotificationSettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotificationSettingChanged_Private_Void_NotificationSettingsUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILabel _titleLabel
	{
		get
		{
			// Reads the 8-byte slot at Pointer plus the field offset. A zero slot means a null
			// reference and returns null; otherwise the object pool returns a managed wrapper for
			// that address. For example, with an offset of 0x40, the slot at Pointer + 0x40 is
			// read. The offset is queried again each time it is used, twice in this getter.
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)))[0]) : null;
		}
		set
		{
			// Stores the new reference through the GC write barrier so the native collector sees
			// the updated field. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _exampleLabel
	{
		get
		{
			// Same read pattern as _titleLabel. Only the field handle and wrapper type differ.
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exampleLabel)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exampleLabel)))[0]) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exampleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingRadioButton _offButton
	{
		get
		{
			// Same slot read, producing a radio-button wrapper. The follow and on buttons below
			// read their own slots in the same way.
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offButton)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISettingRadioButton>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offButton)))[0]) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingRadioButton _followButton
	{
		get
		{
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followButton)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISettingRadioButton>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followButton)))[0]) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingRadioButton _onButton
	{
		get
		{
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onButton)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISettingRadioButton>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onButton)))[0]) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _divider
	{
		get
		{
			// Returns the plain visual element stored in the divider slot, or null if that slot is
			// zero.
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divider)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divider)))[0]) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NotificationSetting _setting
	{
		get
		{
			// Reads the setting reference stored in the native object. Null is returned while the
			// slot is zero.
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setting)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NotificationSetting>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setting)))[0]) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isLast
	{
		get
		{
			// The bool is stored as a single byte, and any non-zero byte reads as true. For
			// example, a stored 2 also returns true.
			return *(sbyte*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLast)) != 0;
		}
		// Writes exactly 1 or 0 straight into the byte. No write barrier is needed because the
		// value is not an object reference.
		set
		{
			*(sbyte*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLast)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The callback is stored as a native Action object. The getter wraps it, and the setter
	/// expects a native delegate wrapper rather than a plain managed delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2Cppfbs.user.NotificationSettingValue> _onValueChanged
	{
		get
		{
			return (((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onValueChanged)))[0] != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cppfbs.user.NotificationSettingValue>>((IntPtr)((long*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onValueChanged)))[0]) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775101, XrefRangeEnd = 775111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The result is discarded. The call serves only to throw if the wrapped pointer is null,
		// before any native lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Passes null as the argument array because the native Bind takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775111, XrefRangeEnd = 775121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 775144, RefRangeEnd = 775148, XrefRangeStart = 775124, XrefRangeEnd = 775144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775148, XrefRangeEnd = 775166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpOnButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOnButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775166, XrefRangeEnd = 775167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpOffButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOffButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775167, XrefRangeEnd = 775168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpFollowButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFollowButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775195, XrefRangeEnd = 775224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNotificationSettingChanged(NotificationSettingsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array has one slot because the native method takes exactly one parameter.
		// It lives on the stack only for the duration of this call.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotificationSettingChanged_Private_Void_NotificationSettingsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UINotificationSettingCell()
	{
		// Resolves the native class by assembly file, namespace and class name. The native
		// namespace differs from this file's namespace, so the strings must match the loaded
		// assembly, not the C# declaration.
		Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UINotificationSettingCell");
		// Runs native class initialization before the field and method lookups below depend on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr);
		// Field handles are resolved by exact name. Each property above relies on the handle whose
		// name matches its own.
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__exampleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_exampleLabel");
		NativeFieldInfoPtr__offButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_offButton");
		NativeFieldInfoPtr__followButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_followButton");
		NativeFieldInfoPtr__onButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_onButton");
		NativeFieldInfoPtr__divider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_divider");
		NativeFieldInfoPtr__setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_setting");
		NativeFieldInfoPtr__isLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_isLast");
		NativeFieldInfoPtr__onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, "_onValueChanged");
		// Method handles are resolved by consecutive metadata tokens, one per native method.
		// Pairing a token with the wrong handle would make a wrapper invoke a different method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettingCell_NotificationSetting_Boolean_Action_1_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678038);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678039);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678040);
		NativeMethodInfoPtr_Bind_Private_Void_NotificationSetting_Boolean_Action_1_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678041);
		NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678042);
		NativeMethodInfoPtr_SetUpOnButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678043);
		NativeMethodInfoPtr_SetUpOffButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678044);
		NativeMethodInfoPtr_SetUpFollowButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678045);
		NativeMethodInfoPtr_SetUpButton_Private_Void_UISettingRadioButton_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678046);
		NativeMethodInfoPtr_OnNotificationSettingChanged_Private_Void_NotificationSettingsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678047);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr, 100678048);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775224, XrefRangeEnd = 775228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINotificationSettingCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINotificationSettingCell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything. This is the path the object
	/// pool can use when it hands out wrappers for pointers read from fields.
	/// </summary>
	public UINotificationSettingCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
