/*
 * Wraps a native view that lives in the IL2CPP runtime so managed code can create it, read and
 * write its two fields, and call its methods. The static constructors run first and look up the
 * native class, field handles and method handles. After that, every property and method turns the
 * wrapper into a raw pointer and either works on native memory or calls il2cpp_runtime_invoke; any
 * pointer that comes back is wrapped through Il2CppObjectPool. The nested factory lets UXML create
 * the view, and the nested closure type exposes a setting and its owning view that are stored
 * together. Native exceptions come back through an out pointer and are rethrown as managed ones
 * after each call.
 */
using System;
using JalmeTro.Notifications;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPz.Core.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Proxy over the native view. Its own fields are only static handles, so every read or write goes
/// through to the native object that the base class points at.
/// </summary>
public class UINotificationGroupSettings : UINavigationView
{
	/// <summary>
	/// Nested factory so UI Toolkit can build this view when it appears in a UXML document, using
	/// the base VisualElement traits with no extra attributes.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UINotificationGroupSettings, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once in the static constructor and
		/// reused for every construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// First allocates a native object with il2cpp_object_new and wraps it through the pointer
		/// constructor, then runs the native constructor on it. The order matters because the
		/// native constructor needs a live instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774978, XrefRangeEnd = 774981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The runtime fills this with a native exception pointer if the call throws, and
			// leaves it zero otherwise.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by name from the outer class pointer, initialises it, then
		/// fetches the constructor handle by metadata token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678035);
		}
	}

	/// <summary>
	/// Holds two references, a notification setting and the owning view, as fields of one native
	/// object.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UINotificationGroupSettings+<>c__DisplayClass5_0")]
	public sealed class SetUpUIClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_setting;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpUIValueChanged_Internal_Void_NotificationSettingValue_0;

		public unsafe NotificationSetting setting
		{
			get
			{
				// Adds the field's byte offset to the object's address. For example, with the
				// object at address A and an offset of 16, the pointer is read from A+16.
				IntPtr referenceTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting);
				IntPtr intPtr = *(IntPtr*)referenceTarget;
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool returns the managed wrapper for that address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationSetting>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write so the garbage
				// collector sees the new reference. A null value stores a zero pointer and clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting));
			}
		}

		/// <summary>
		/// Backed by the native field named "&lt;&gt;4__this" rather than one named owner, as the
		/// static constructor shows.
		/// </summary>
		public unsafe UINotificationGroupSettings owner
		{
			get
			{
				IntPtr referenceTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)referenceTarget;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINotificationGroupSettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
			}
		}

		/// <summary>
		/// Uses the same two steps as the factory: allocate the native object, then run its native
		/// constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetUpUIClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpUIClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists natively without running any native constructor.
		/// </summary>
		public SetUpUIClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static SetUpUIClosure()
		{
			Il2CppClassPointerStore<SetUpUIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpUIClosure>.NativeClassPtr);
			NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpUIClosure>.NativeClassPtr, "setting");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpUIClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpUIClosure>.NativeClassPtr, 100678036);
			NativeMethodInfoPtr_SetUpUIValueChanged_Internal_Void_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpUIClosure>.NativeClassPtr, 100678037);
		}
	}

	/// <summary>
	/// Handle for the native _section field, looked up by name in the static constructor and turned
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__section;

	private static readonly IntPtr NativeFieldInfoPtr__group;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationGroupSettings_NotificationSettingGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_NotificationSettingGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSettingUpdated_Private_Void_NotificationSetting_NotificationSettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUIObbeLor_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUICallback_Private_Void_0;

	/// <summary>
	/// Setting this only stores the reference in the native field; no native method runs.
	/// </summary>
	public unsafe UICollectionSection _section
	{
		get
		{
			IntPtr referenceTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section);
			IntPtr intPtr = *(IntPtr*)referenceTarget;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
		}
	}

	/// <summary>
	/// Holds the notification group in the same way as _section, with null mapped to a zero pointer
	/// in both directions.
	/// </summary>
	public unsafe NotificationSettingGroup _group
	{
		get
		{
			IntPtr referenceTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group);
			IntPtr intPtr = *(IntPtr*)referenceTarget;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationSettingGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group));
		}
	}

	/// <summary>
	/// Passes IntPtr.Zero as the instance because the native method is static, and hands over the
	/// group as its single argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 775014, RefRangeEnd = 775018, XrefRangeStart = 774987, XrefRangeEnd = 775014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UINotificationGroupSettings Instantiate(NotificationSettingGroup group)
	{
		// Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so a null group reaches
		// the native method as a zero pointer.
		IntPtr groupPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
		IntPtr exc = default(IntPtr);
		// The argument array is the address of one local pointer, which matches the method's
		// single parameter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationGroupSettings_NotificationSettingGroup_0, IntPtr.Zero, (void**)(&groupPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the returned native view is wrapped, reusing a
		// pooled wrapper if one exists for that address.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINotificationGroupSettings>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775018, XrefRangeEnd = 775040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(NotificationSettingGroup group)
	{
		// The result is discarded. The call only fails early if this wrapper no longer refers to a
		// native object, before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr groupPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_NotificationSettingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&groupPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetUpUI with no arguments and rethrows any native exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775040, XrefRangeEnd = 775059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native view and runs its constructor. Instantiate, by contrast, lets native
	/// code build and return one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINotificationGroupSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native callback method with no arguments, following the same steps as SetUpUI:
	/// check the pointer, invoke, then rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775086, XrefRangeEnd = 775089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUICallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUICallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pool and the other constructors use this to wrap an existing native pointer.
	/// </summary>
	public UINotificationGroupSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used. It finds the native class by assembly, namespace and
	/// name, initialises it, then resolves field handles by name and method handles by metadata
	/// token.
	/// </summary>
	static UINotificationGroupSettings()
	{
		Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UINotificationGroupSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr);
		// Field lookups are by name, so they depend on the native class keeping these exact field
		// names.
		NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, "_section");
		NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, "_group");
		// Each method handle is bound by token to one wrapper. The pointer names record the native
		// method's visibility, return type and parameters.
		NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationGroupSettings_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, 100678028);
		NativeMethodInfoPtr_Bind_Private_Void_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, 100678029);
		NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, 100678030);
		NativeMethodInfoPtr_OnSettingUpdated_Private_Void_NotificationSetting_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, 100678031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, 100678032);
		NativeMethodInfoPtr_SetUpUIObbeLor_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, 100678033);
		NativeMethodInfoPtr_SetUpUICallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationGroupSettings>.NativeClassPtr, 100678034);
	}
}
