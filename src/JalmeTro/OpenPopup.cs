/*
 * Wraps a native runtime object of class OpenPopup so managed code can read its popup settings and
 * call its WithParent method. Every member relies on handles that the static constructor resolves
 * once: a class pointer, field-info pointers for ten auto-property backing fields, and method-info
 * pointers for the getters, a constructor and WithParent. The public properties run the native
 * getter through il2cpp_runtime_invoke and turn the result into a wrapper, an unboxed value or
 * null. The underscore-named properties skip the native methods and read or write the backing
 * fields directly, at the instance address plus the field offset. No member here allocates a
 * native instance; the constructor only takes an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro.UI;
using UnityEngine.UIElements;

namespace JalmeTro;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a managed handle holding the native object
/// pointer passed to its constructor.
/// </summary>
public class OpenPopup : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the View backing field. It and the nine below are filled in by the
	/// static constructor and passed to il2cpp_field_get_offset to locate each field inside an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__View_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DimBackground_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WalletConfig_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnClosed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParentView_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShouldBeQueued_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Animation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Config_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CommonNavigation_k__BackingField;

	/// <summary>
	/// Method-info handle for the native View getter. It and the other method handles are looked up
	/// by metadata token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_View_Public_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;

	private static readonly nint NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0;

	/// <summary>
	/// Handle for the native constructor that takes the ten values in the order of its parameter
	/// list; it is resolved together with the other method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIView_Boolean_Boolean_Nullable_1_WalletConfig_OnClosedDelegate_VisualElement_Boolean_Animation_PopupConfig_UICommonNavigation_0;

	/// <summary>
	/// Handle for the native WithParent method, which takes a single VisualElement argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

	/// <summary>
	/// Returns the native View value as a UIView wrapper, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe JalmeTro.UI.UIView View
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion throws rather than yield a zero instance pointer; the same
			// conversion is made again as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array, because the getter takes no parameters.
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Rethrows any exception raised on the native side as a managed one, so a failed call
			// never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			// A zero result maps to null; any other pointer goes through Il2CppObjectPool.Get,
			// which yields the managed UIView wrapper for it.
			return (num != 0) ? Il2CppObjectPool.Get<JalmeTro.UI.UIView>(num2) : null;
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so this getter reads the bool out of
	/// the boxed object with il2cpp_object_unbox.
	/// </summary>
	public unsafe bool CloseOnBackgroundClick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the payload inside the box; dereferencing it as bool
			// copies out the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same unbox path as CloseOnBackgroundClick, for the native DimBackground getter.
	/// </summary>
	public unsafe bool DimBackground
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the returned boxed nullable in Il2CppSystem.Nullable. Unlike the reference getters
	/// there is no zero check, so the wrapper is built from whatever pointer the invoke returns.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<WalletConfig> WalletConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig>(intPtr);
		}
	}

	/// <summary>
	/// Returns the close callback as an OnClosedDelegate wrapper, or null for a zero pointer.
	/// Invoking the callback is left to the caller.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.OnClosedDelegate OnClosed
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.OnClosedDelegate>(num2) : null;
		}
	}

	/// <summary>
	/// Although declared virtual, this body invokes the native getter by its fixed method handle; a
	/// zero pointer from it maps to null.
	/// </summary>
	public virtual unsafe VisualElement ParentView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<VisualElement>(num2) : null;
		}
	}

	/// <summary>
	/// Virtual like ParentView; reads the native ShouldBeQueued flag by unboxing the invoke result.
	/// </summary>
	public virtual unsafe bool ShouldBeQueued
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed result is unboxed and the Animation value is copied out by dereferencing a pointer
	/// of that type.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.Animation Animation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animation_Public_get_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(JalmeTro.UI.UIPopup.Animation*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds a new PopupConfig object around the returned boxed pointer instead of unboxing it,
	/// unlike the bool and Animation getters.
	/// </summary>
	public unsafe JalmeTro.UI.PopupConfig Config
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new JalmeTro.UI.PopupConfig(intPtr);
		}
	}

	/// <summary>
	/// Wraps the boxed result the same way as Config, producing a UICommonNavigation.
	/// </summary>
	public unsafe JalmeTro.UI.UICommonNavigation CommonNavigation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = (nint*)IntPtr.Zero.ToPointer();
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new JalmeTro.UI.UICommonNavigation(intPtr);
		}
	}

	/// <summary>
	/// Passes parentView to the native WithParent and returns the resulting IPopupRoute wrapper, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123971, XrefRangeEnd = 123980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IPopupRoute WithParent(VisualElement parentView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot argument array on the stack, matching the single parameter.
		// Il2CppObjectBaseToPtr turns a null parentView into a zero pointer instead of throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentView);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<IPopupRoute>(num2) : null;
	}

	/// <summary>
	/// Binds the wrapper to an existing native object by handing the pointer unchanged to the base
	/// class.
	/// </summary>
	public OpenPopup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle the members read is set before any
	/// of them can run.
	/// </summary>
	static OpenPopup()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// Il2CppClassPointerStore for this wrapper type.
		Il2CppClassPointerStore<OpenPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenPopup");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr);
		// Fields are located by their backing-field names in the form <Name>k__BackingField, not
		// by property name.
		NativeFieldInfoPtr__View_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<View>k__BackingField");
		NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<CloseOnBackgroundClick>k__BackingField");
		NativeFieldInfoPtr__DimBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<DimBackground>k__BackingField");
		NativeFieldInfoPtr__WalletConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<WalletConfig>k__BackingField");
		NativeFieldInfoPtr__OnClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<OnClosed>k__BackingField");
		NativeFieldInfoPtr__ParentView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<ParentView>k__BackingField");
		NativeFieldInfoPtr__ShouldBeQueued_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<ShouldBeQueued>k__BackingField");
		NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<Animation>k__BackingField");
		NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<Config>k__BackingField");
		NativeFieldInfoPtr__CommonNavigation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, "<CommonNavigation>k__BackingField");
		// Methods are located by metadata token rather than by name; the tokens run consecutively
		// in the order the handles are declared.
		NativeMethodInfoPtr_get_View_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664843);
		NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr_get_DimBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664845);
		NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_get_Animation_Public_get_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr__ctor_Public_Void_UIView_Boolean_Boolean_Nullable_1_WalletConfig_OnClosedDelegate_VisualElement_Boolean_Animation_PopupConfig_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopup>.NativeClassPtr, 100664854);
	}

	/// <summary>
	/// Reads the View backing field directly: the instance address plus the field offset holds an
	/// object pointer, which maps to null when zero.
	/// </summary>
	public unsafe JalmeTro.UI.UIView _View_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<JalmeTro.UI.UIView>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is notified of
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag as a raw bool at the field address, with no write barrier because
	/// no reference is stored.
	/// </summary>
	public unsafe bool _CloseOnBackgroundClick_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw bool access as the CloseOnBackgroundClick field.
	/// </summary>
	public unsafe bool _DimBackground_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimBackground_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimBackground_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Has only a getter: il2cpp_value_box copies the nullable struct at the field address into a
	/// new box, so changes to the returned wrapper do not reach the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig> _WalletConfig_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalletConfig_k__BackingField));
			return new Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Uses the same direct read and write-barrier store as the View field, for the OnClosed
	/// delegate.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.OnClosedDelegate _OnClosed_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.OnClosedDelegate>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for ParentView; writing here changes the field without going through
	/// WithParent or the native getter.
	/// </summary>
	public unsafe VisualElement _ParentView_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<VisualElement>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses raw bool access like the CloseOnBackgroundClick field.
	/// </summary>
	public unsafe bool _ShouldBeQueued_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the Animation value in place at the field address, so the managed Animation
	/// type must have the same size and layout as the native field.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.Animation _Animation_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField));
			return *(JalmeTro.UI.UIPopup.Animation*)num;
		}
		set
		{
			*(JalmeTro.UI.UIPopup.Animation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boxes a copy of the PopupConfig stored at the field address. With no setter, this property
	/// cannot change the field.
	/// </summary>
	public unsafe JalmeTro.UI.PopupConfig _Config_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
			return new JalmeTro.UI.PopupConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.UI.PopupConfig>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Boxes a copy of the UICommonNavigation at the field address, in the same way as the Config
	/// field.
	/// </summary>
	public unsafe JalmeTro.UI.UICommonNavigation _CommonNavigation_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonNavigation_k__BackingField));
			return new JalmeTro.UI.UICommonNavigation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.UI.UICommonNavigation>.NativeClassPtr, num));
		}
	}
}
