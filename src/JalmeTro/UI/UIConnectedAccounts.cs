/*
 * Wraps a native UI view that shows one row per linked sign-in service, so managed code can reach
 * the view's fields and call its methods. The static constructors resolve native class, field and
 * method handles once. The field properties then add a field offset to the object's native address
 * and read or write that slot in place. The methods forward their arguments through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Two nested native types
 * hang off this view's class: a capture object holding the view and a service type, and a UXML
 * factory.
 */
using System;
using JalmeTro.Signals;
using Il2Cppfbs.networking.http;
using JalmeTro;
using UnityEngine.UIElements;
using Il2CppCaltaNia.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// The wrapper keeps no state of its own beyond the native pointer handed to the base. Two wrappers
/// over the same pointer therefore read and write the same native fields.
/// </summary>
public class UIConnectedAccounts : UINavigationView
{
	/// <summary>
	/// Holds two captured values, the owning view and one service type. The native method behind
	/// SetUpCellCallback receives this object as its instance and no arguments, so anything it
	/// needs from the caller has to come from these fields.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIConnectedAccounts+<>c__DisplayClass11_0")]
	public sealed class SetUpCellClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field holding the owning view. It is resolved by name in the static
		/// constructor and turned into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native field holding the service type, resolved by name like the owner
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serviceType;

		/// <summary>
		/// Handles of the native constructor and the callback method. Both are resolved by token
		/// once, in the static constructor, and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetUpCell_b__0_Internal_Void_0;

		/// <summary>
		/// The slot address is the object's native address plus the field offset. For example, an
		/// object at address A with offset 16 is read at A+16. A slot holding 0 comes back as null;
		/// any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe UIConnectedAccounts Owner
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<UIConnectedAccounts>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the native garbage collector is told about the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline in the native object, so both accessors dereference the computed address
		/// directly. No write barrier is involved, because the pointer cast requires AnyLoginType
		/// to be an unmanaged value, not a reference.
		/// </summary>
		public unsafe AnyLoginType serviceType
		{
			get
			{
				return *(AnyLoginType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceType));
			}
			set
			{
				*(AnyLoginType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceType)) = value;
			}
		}

		/// <summary>
		/// Creation happens in two steps. The chained call allocates a native object with
		/// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor
		/// on that object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetUpCellClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpCellClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Rethrows as a managed exception whatever native exception the invoke reported
			// through exc. Without this call, a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771076, XrefRangeEnd = 771085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpCellCallback()
		{
			// Invokes the native callback with this object as the instance and a null argument
			// array, because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor chains through here after il2cpp_object_new.
		/// </summary>
		public SetUpCellClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set first, because every later lookup takes it as input. It is
		/// found as a nested type under the outer view's class pointer.
		/// </summary>
		static SetUpCellClosure()
		{
			Il2CppClassPointerStore<SetUpCellClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class initializer before any field or method handle is looked up and
			// before any instance is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpCellClosure>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpCellClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_serviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpCellClosure>.NativeClassPtr, "serviceType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpCellClosure>.NativeClassPtr, 100677762);
			NativeMethodInfoPtr__SetUpCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpCellClosure>.NativeClassPtr, 100677763);
		}
	}

	/// <summary>
	/// Factory typed over this view and the base VisualElement.UxmlTraits. Its only native
	/// behaviour is its constructor, which is forwarded by token like the others.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIConnectedAccounts, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771073, XrefRangeEnd = 771076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, then rethrows any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolved by its nested name under the outer class pointer, so the outer view's class
			// handle has to be available when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677761);
		}
	}

	/// <summary>
	/// Handles for the six button-cell slots and the plugin manager slot. Each property below turns
	/// its handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__phoneNumberCell;

	private static readonly IntPtr NativeFieldInfoPtr__facebookCell;

	private static readonly IntPtr NativeFieldInfoPtr__googleCell;

	private static readonly IntPtr NativeFieldInfoPtr__appleCell;

	private static readonly IntPtr NativeFieldInfoPtr__snapchatCell;

	private static readonly IntPtr NativeFieldInfoPtr__gameCenter;

	private static readonly IntPtr NativeFieldInfoPtr__nativePluginManager;

	/// <summary>
	/// Method handles filled by token in the static constructor. The instance methods are invoked
	/// with this object's native pointer as the target; Instantiate passes no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIConnectedAccounts_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCell_Private_Void_UISettingsPreviewButton_AnyLoginType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenAccountSettings_Private_Void_AnyLoginType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUsernames_Private_Void_RegistrationStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsernameOrDefault_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpGameCenterButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowGameCenterButton_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This property and the five cell properties after it share one pattern. The getter returns
	/// null for a zero slot and a pooled wrapper otherwise. The setter stores the new pointer
	/// through the write barrier.
	/// </summary>
	public unsafe UISettingsPreviewButton _phoneNumberCell
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumberCell));
			return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<UISettingsPreviewButton>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumberCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingsPreviewButton _facebookCell
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facebookCell));
			return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<UISettingsPreviewButton>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facebookCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingsPreviewButton _googleCell
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__googleCell));
			return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<UISettingsPreviewButton>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__googleCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingsPreviewButton _appleCell
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appleCell));
			return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<UISettingsPreviewButton>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appleCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingsPreviewButton _snapchatCell
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapchatCell));
			return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<UISettingsPreviewButton>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapchatCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingsPreviewButton _gameCenter
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCenter));
			return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<UISettingsPreviewButton>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the cells, except that the slot is wrapped as the
	/// INativePluginManager interface type.
	/// </summary>
	public unsafe INativePluginManager _nativePluginManager
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativePluginManager));
			return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<INativePluginManager>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativePluginManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771091, RefRangeEnd = 771092, XrefRangeStart = 771085, XrefRangeEnd = 771091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIConnectedAccounts Instantiate()
	{
		// Static native call, so IntPtr.Zero is passed as the instance and no arguments are sent.
		// A zero result is returned as null rather than as a wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIConnectedAccounts_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIConnectedAccounts>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771092, XrefRangeEnd = 771139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against this object's runtime class through
		// il2cpp_object_get_virtual_method. If the native object is a subclass that overrides the
		// method, its override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771139, XrefRangeEnd = 771149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually in the same way as Bind, so the native override for the object's
		// actual class performs the disposal.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771189, XrefRangeEnd = 771190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The signal is passed to the native side as a boxed value. il2cpp_object_unbox gives the
		// address of its data, which is the form il2cpp_runtime_invoke takes for a value-type
		// argument. Passing the box pointer itself would hand the callee the object header.
		nint value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		// Taking the address of the local builds a one-element argument array on the stack. That
		// array is only valid for the duration of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 771201, RefRangeEnd = 771203, XrefRangeStart = 771190, XrefRangeEnd = 771201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUsernames(RegistrationStatus status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// RegistrationStatus goes in as a reference: the object pointer itself fills the argument
		// slot, with no unboxing.
		nint value = IL2CPP.Il2CppObjectBaseToPtr(status);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUsernames_Private_Void_RegistrationStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 771212, RefRangeEnd = 771217, XrefRangeStart = 771203, XrefRangeEnd = 771212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string UsernameOrDefault(string username)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is copied into a native string before the call. The native result is
		// converted back into a managed string once the call succeeds.
		nint value = IL2CPP.ManagedStringToIl2Cpp(username);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsernameOrDefault_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771243, RefRangeEnd = 771244, XrefRangeStart = 771217, XrefRangeEnd = 771243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpGameCenterButton()
	{
		// No arguments are passed. Any native exception reaches the caller as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpGameCenterButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool ShowGameCenterButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771244, XrefRangeEnd = 771245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_runtime_invoke returns the bool result as a boxed object. The getter unboxes
			// it and reads the bool stored at the data address.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowGameCenterButton_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771245, XrefRangeEnd = 771250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPhoneNumberVerified(VerifiedPhoneNumber phoneNumber)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unboxed for the same reason as the signal argument: value-type arguments travel as
		// pointers to their data. This call uses its handle directly, without
		// il2cpp_object_get_virtual_method, so the body behind this exact handle runs whatever the
		// runtime class is.
		nint value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(phoneNumber));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771250, XrefRangeEnd = 771255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPhoneNumberVerificationCancelled()
	{
		// Invoked directly through its handle with no arguments, like the other non-virtual
		// forwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIConnectedAccounts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained call. A native
		// failure surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view without constructing it. This is also the path the allocating
	/// constructor takes before it runs the native constructor.
	/// </summary>
	public UIConnectedAccounts(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the view class by assembly, namespace and type name, then initializes it. It then
	/// fills all seven field handles by name and all thirteen method handles by token; none of them
	/// changes afterwards.
	/// </summary>
	static UIConnectedAccounts()
	{
		Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConnectedAccounts");
		// The class must be initialized before the field and method lookups below, and before any
		// wrapper calls into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr);
		NativeFieldInfoPtr__phoneNumberCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "_phoneNumberCell");
		NativeFieldInfoPtr__facebookCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "_facebookCell");
		NativeFieldInfoPtr__googleCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "_googleCell");
		NativeFieldInfoPtr__appleCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "_appleCell");
		NativeFieldInfoPtr__snapchatCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "_snapchatCell");
		NativeFieldInfoPtr__gameCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "_gameCenter");
		NativeFieldInfoPtr__nativePluginManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, "_nativePluginManager");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIConnectedAccounts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677748);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677749);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677750);
		NativeMethodInfoPtr_SetUpCell_Private_Void_UISettingsPreviewButton_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677751);
		NativeMethodInfoPtr_OpenAccountSettings_Private_Void_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677752);
		NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677753);
		NativeMethodInfoPtr_UpdateUsernames_Private_Void_RegistrationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677754);
		NativeMethodInfoPtr_UsernameOrDefault_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677755);
		NativeMethodInfoPtr_SetUpGameCenterButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677756);
		NativeMethodInfoPtr_get_ShowGameCenterButton_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677757);
		NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677758);
		NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677759);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccounts>.NativeClassPtr, 100677760);
	}
}
