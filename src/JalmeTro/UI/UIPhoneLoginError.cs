/*
 * Makes a UI Toolkit error view from the native runtime usable from managed code through
 * Il2CppInterop. The static constructor resolves the native class, its four fields and its methods
 * once. After that, each field property reads or writes at the field's offset, and each method or
 * computed property forwards through il2cpp_runtime_invoke using those cached handles. Native
 * exceptions are rethrown as managed ones, and value results are unboxed. The nested factory finds
 * its own class as a nested type of the outer one, so it depends on the outer class handle being
 * in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIPhoneLoginError : UIView
{
	/// <summary>
	/// Wraps the native nested factory class that builds this view. Its base is parameterised with
	/// this view type and the stock VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPhoneLoginError, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor. It is set by the static constructor
		/// below and is zero until that has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701640, XrefRangeEnd = 701643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here. Without this check, a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor and the object pool both use this path.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Finds the factory by name inside the outer view class, not as a top-level type.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token, so the token must match the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671918);
		}
	}

	/// <summary>
	/// Field info handles, resolved by name in the static constructor. The byte offset is asked of
	/// the runtime on each access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__errorLabel;

	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__onCountdownFinished;

	/// <summary>
	/// Method info handles, all filled by the static constructor before any wrapper call can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePhoneNumberValid_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWithResponse_Public_Void_SendVerificationCodeResponse_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorText_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondsUntilNextRetry_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartErrorUITimerIfNeeded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCountdownIfNeeded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native label field that shows the error message.
	/// </summary>
	public unsafe UILabel _errorLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorLabel));
			IntPtr intPtr = num2;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The object pool hands back a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the garbage collector's write barrier so the collector sees the new
			// reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field holding a SendVerificationCodeResponse. It uses the same offset read and
	/// barrier write as the label field.
	/// </summary>
	public unsafe SendVerificationCodeResponse _state
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
			IntPtr intPtr = num2;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SendVerificationCodeResponse>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field holding a UI Toolkit scheduled item, read and written the same way.
	/// </summary>
	public unsafe IVisualElementScheduledItem _timer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			IntPtr intPtr = num2;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field holding a parameterless callback delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action _onCountdownFinished
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCountdownFinished));
			IntPtr intPtr = num2;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCountdownFinished)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsValid
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 701670, RefRangeEnd = 701674, XrefRangeStart = 701670, XrefRangeEnd = 701670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper still has a live native object,
			// throwing if not. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701669, RefRangeEnd = 701670, XrefRangeStart = 701666, XrefRangeEnd = 701669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWithResponse(SendVerificationCodeResponse response, Il2CppSystem.Action onCountdownFinished)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Builds a two-slot stack array, one slot per native parameter. The order must match the
		// native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)response);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onCountdownFinished);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWithResponse_Public_Void_SendVerificationCodeResponse_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701802, XrefRangeEnd = 701811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPhoneLoginError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701643, XrefRangeEnd = 701645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// The virtual slot is looked up on this object's actual native class, so an override in a
		// native subclass runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view pointer without running the native constructor.
	/// </summary>
	public UIPhoneLoginError(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701767, XrefRangeEnd = 701791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartErrorUITimerIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartErrorUITimerIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701791, XrefRangeEnd = 701802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndCountdownIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCountdownIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701729, RefRangeEnd = 701730, XrefRangeStart = 701704, XrefRangeEnd = 701729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 701700, RefRangeEnd = 701704, XrefRangeStart = 701674, XrefRangeEnd = 701700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Integer computed on the native side on each read.
	/// </summary>
	public unsafe int SecondsUntilNextRetry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701758, XrefRangeEnd = 701767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsUntilNextRetry_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native int is unboxed and read as a 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Text computed on the native side on each read.
	/// </summary>
	public unsafe string ErrorText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 701757, RefRangeEnd = 701758, XrefRangeStart = 701730, XrefRangeEnd = 701757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorText_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static UIPhoneLoginError()
	{
		// Looks up the native class by assembly file, namespace and class name. Every field and
		// method handle below depends on this lookup succeeding.
		Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPhoneLoginError");
		// Initialises the native class statically before its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr);
		// Field handles are found by their native names, so a renamed native field leaves its
		// handle unresolved.
		NativeFieldInfoPtr__errorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, "_errorLabel");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, "_state");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__onCountdownFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, "_onCountdownFinished");
		// Method handles are found by metadata token. Each token must match the native method the
		// handle is named for.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671907);
		NativeMethodInfoPtr_UpdatePhoneNumberValid_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671908);
		NativeMethodInfoPtr_UpdateWithResponse_Public_Void_SendVerificationCodeResponse_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671909);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671910);
		NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671911);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671912);
		NativeMethodInfoPtr_get_ErrorText_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671913);
		NativeMethodInfoPtr_get_SecondsUntilNextRetry_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671914);
		NativeMethodInfoPtr_StartErrorUITimerIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671915);
		NativeMethodInfoPtr_EndCountdownIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneLoginError>.NativeClassPtr, 100671917);
	}
}
