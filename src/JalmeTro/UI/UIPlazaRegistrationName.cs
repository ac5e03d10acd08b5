/*
 * Exposes a native IL2CPP username-entry view, built on Unity UI Toolkit, to managed code as a
 * proxy class whose members forward to the native object. The static constructor resolves the
 * native class, the field handles (by name) and the method handles (by token) once, and stores
 * them in static readonly fields. Instance properties then read or write the native object's
 * memory at the field offsets those handles give. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. Nested types cover the UXML
 * factory, the name-length status enum and the state machine behind the asynchronous name check.
 */
using System;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.Plaza;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds a pointer to a native object instead of its own state; every property and method goes
/// through that pointer, so a wrapper whose pointer is zero throws on the NotNull conversions.
/// </summary>
public class UIPlazaRegistrationName : UINavigationView
{
	/// <summary>
	/// Runs once before any member is used, so every handle field below is set before a property or
	/// method reads it.
	/// </summary>
	static UIPlazaRegistrationName()
	{
		Il2CppClassPointerStore<UIPlazaRegistrationName>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "UIPlazaRegistrationName");
		// The class pointer is registered in Il2CppClassPointerStore first, because
		// il2cpp_object_new, GetIl2CppNestedType and Il2CppObjectPool find the class through that
		// store.
		IntPtr classPtr = Il2CppClassPointerStore<UIPlazaRegistrationName>.NativeClassPtr;
		// Initializes the native class before any static field is read, so getters such as
		// kDebounceTime see initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native class exactly; renaming one here breaks its property.
		NativeFieldInfoPtr_ErrorClass = IL2CPP.GetIl2CppField(classPtr, "ErrorClass");
		NativeFieldInfoPtr_SuccessClass = IL2CPP.GetIl2CppField(classPtr, "SuccessClass");
		NativeFieldInfoPtr_UssRegistrationLoading = IL2CPP.GetIl2CppField(classPtr, "UssRegistrationLoading");
		NativeFieldInfoPtr_kDebounceTime = IL2CPP.GetIl2CppField(classPtr, "kDebounceTime");
		NativeFieldInfoPtr__form = IL2CPP.GetIl2CppField(classPtr, "_form");
		NativeFieldInfoPtr__statusLabel = IL2CPP.GetIl2CppField(classPtr, "_statusLabel");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
		NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(classPtr, "_nextButton");
		NativeFieldInfoPtr__gradient = IL2CPP.GetIl2CppField(classPtr, "_gradient");
		NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(classPtr, "_loadingIndicator");
		NativeFieldInfoPtr__textsContainer = IL2CPP.GetIl2CppField(classPtr, "_textsContainer");
		NativeFieldInfoPtr__suggestedContainer = IL2CPP.GetIl2CppField(classPtr, "_suggestedContainer");
		NativeFieldInfoPtr__checkmark = IL2CPP.GetIl2CppField(classPtr, "_checkmark");
		NativeFieldInfoPtr__newUserInfo = IL2CPP.GetIl2CppField(classPtr, "_newUserInfo");
		NativeFieldInfoPtr__checkNameDebouncer = IL2CPP.GetIl2CppField(classPtr, "_checkNameDebouncer");
		NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(classPtr, "_room");
		NativeFieldInfoPtr__changeAttempts = IL2CPP.GetIl2CppField(classPtr, "_changeAttempts");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the assembly that is actually loaded.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationName_NewUserInfo_PlazaCreatorRoom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
		NativeMethodInfoPtr_OnNativeKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
		NativeMethodInfoPtr_AnimateGradientIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
		NativeMethodInfoPtr_SetUpDebouncing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
		NativeMethodInfoPtr_SetUpNameField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
		NativeMethodInfoPtr_SetUpNextButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
		NativeMethodInfoPtr_SetUpCheckmarkIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
		NativeMethodInfoPtr_CheckName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
		NativeMethodInfoPtr_PresentStatus_Private_Void_NameStatus_Nullable_1_CheckUsernameResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
		NativeMethodInfoPtr_PresentEmpty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
		NativeMethodInfoPtr_PresentLengthError_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
		NativeMethodInfoPtr_PresentInternetError_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
		NativeMethodInfoPtr_DoPresentStatus_Private_Void_Nullable_1_CheckUsernameResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
		NativeMethodInfoPtr_PresentSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
		NativeMethodInfoPtr_PresentError_Private_Void_CheckUsernameResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
		NativeMethodInfoPtr_OnNameUpdated_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
		NativeMethodInfoPtr_CurrentNameStatus_Private_NameStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
		NativeMethodInfoPtr_OnNext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
		NativeMethodInfoPtr_UpdateSuggestedNames_Private_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
		NativeMethodInfoPtr_SetSuggestions_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
		NativeMethodInfoPtr_OnSuggestedUsernameChosen_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
		NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
		NativeMethodInfoPtr__OnDisplayBegin_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
		NativeMethodInfoPtr__SetUpNameField_b__27_0_Private_Void_ReturnEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
		NativeMethodInfoPtr__CheckName_b__30_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
	}

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the instance and the two arguments go into a two-slot
	/// stack array in parameter order. A null argument goes through as a zero pointer. A zero
	/// result maps to null; otherwise Il2CppObjectPool supplies a wrapper for the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517613, XrefRangeEnd = 517621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIPlazaRegistrationName Instantiate(NewUserInfo newUserInfo, PlazaCreatorRoom room)
	{		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(newUserInfo);		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(room);		IntPtr* argsPtrStart = stackalloc IntPtr[2];		*argsPtrStart = ptr;		argsPtrStart[1] = ptr2;		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationName_NewUserInfo_PlazaCreatorRoom_0, IntPtr.Zero, (void**)argsPtrStart, out var ex);		Il2CppException.RaiseExceptionIfNecessary(ex);		IntPtr intPtr2 = intPtr;		return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<UIPlazaRegistrationName>(intPtr2);
	}

	/// <summary>
	/// Static string field: the getter copies the native string pointer out of the static field
	/// storage and converts it to a managed string. The setter converts the managed value to a
	/// native string before storing it.
	/// </summary>
	public unsafe static string ErrorClass
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIPlazaRegistrationName.NativeFieldInfoPtr_ErrorClass, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIPlazaRegistrationName.NativeFieldInfoPtr_ErrorClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as ErrorClass, using the SuccessClass field handle.
	/// </summary>
	public unsafe static string SuccessClass
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIPlazaRegistrationName.NativeFieldInfoPtr_SuccessClass, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIPlazaRegistrationName.NativeFieldInfoPtr_SuccessClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, using the UssRegistrationLoading field handle.
	/// </summary>
	public unsafe static string UssRegistrationLoading
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIPlazaRegistrationName.NativeFieldInfoPtr_UssRegistrationLoading, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIPlazaRegistrationName.NativeFieldInfoPtr_UssRegistrationLoading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only float: the getter copies four bytes of static storage into a local through its
	/// address. No setter is exposed.
	/// </summary>
	public unsafe static float kDebounceTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(UIPlazaRegistrationName.NativeFieldInfoPtr_kDebounceTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance reference field: the getter adds the field offset to the native object's base
	/// address and reads the pointer stored there; a zero pointer becomes null. The setter writes
	/// through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
	/// reference. A plain store would bypass that barrier.
	/// </summary>
	public unsafe VisualElement _form
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__form));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__form)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as _form; a non-zero pointer is wrapped as UILabel by the
	/// object pool.
	/// </summary>
	public unsafe UILabel _statusLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__statusLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__statusLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as UITextField; this is the field OnNameUpdated and CurrentNameStatus
	/// work against natively.
	/// </summary>
	public unsafe UITextField _name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__name));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the UIButton reference.
	/// </summary>
	public unsafe UIButton _nextButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__nextButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<UIButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the VisualElement held here is what AnimateGradientIn acts on natively.
	/// </summary>
	public unsafe VisualElement _gradient
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__gradient));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the LoadingIndicator reference.
	/// </summary>
	public unsafe LoadingIndicator _loadingIndicator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__loadingIndicator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<LoadingIndicator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; each VisualElement property resolves its own offset from its
	/// own handle.
	/// </summary>
	public unsafe VisualElement _textsContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__textsContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__textsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the container that holds suggested names.
	/// </summary>
	public unsafe VisualElement _suggestedContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__suggestedContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__suggestedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the UIImage reference.
	/// </summary>
	public unsafe UIImage _checkmark
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__checkmark));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__checkmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; Instantiate receives a NewUserInfo argument of this type.
	/// </summary>
	public unsafe NewUserInfo _newUserInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__newUserInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<NewUserInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__newUserInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the CallsDebouncer object is reached only through this pointer.
	/// </summary>
	public unsafe CallsDebouncer _checkNameDebouncer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__checkNameDebouncer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<CallsDebouncer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__checkNameDebouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; Instantiate receives a PlazaCreatorRoom argument of this type.
	/// </summary>
	public unsafe PlazaCreatorRoom _room
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__room));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<PlazaCreatorRoom>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written directly at its offset. No write barrier is used
	/// because the field holds no object reference.
	/// </summary>
	public unsafe int _changeAttempts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__changeAttempts));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.NativeFieldInfoPtr__changeAttempts)) = value;
		}
	}

	/// <summary>
	/// Virtual call: il2cpp_object_get_virtual_method resolves the override for the native object's
	/// actual class before invoking, so a native subclass's Bind runs instead of this class's own.
	/// The null argument array means the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517621, XrefRangeEnd = 517678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlazaRegistrationName.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Dispatched virtually, in the same way as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517678, XrefRangeEnd = 517709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlazaRegistrationName.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Dispatched virtually, in the same way as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517709, XrefRangeEnd = 517719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlazaRegistrationName.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual call: the stored handle is invoked directly on this object, with no override
	/// lookup. The same applies to every private method below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517761, RefRangeEnd = 517762, XrefRangeStart = 517732, XrefRangeEnd = 517761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateGradientIn()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_AnimateGradientIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517762, XrefRangeEnd = 517769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigationItem()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517769, XrefRangeEnd = 517777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpDebouncing()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_SetUpDebouncing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments; _SetUpNameField_b__27_0 below is a separate native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517777, XrefRangeEnd = 517796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNameField()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_SetUpNameField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517796, XrefRangeEnd = 517808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNextButton()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_SetUpNextButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517808, XrefRangeEnd = 517811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpCheckmarkIcon()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_SetUpCheckmarkIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments; _CheckName_b__30_0 below is a separate method that returns
	/// a native Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517811, XrefRangeEnd = 517818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckName()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_CheckName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517833, XrefRangeEnd = 517845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentEmpty()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_PresentEmpty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517845, XrefRangeEnd = 517852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentLengthError()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_PresentLengthError_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517863, RefRangeEnd = 517864, XrefRangeStart = 517852, XrefRangeEnd = 517863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentInternetError()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_PresentInternetError_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The Nullable struct arrives as a boxed wrapper, and il2cpp_object_unbox gives a pointer to
	/// its value data. That pointer, not the box, fills the argument slot, because value-type
	/// arguments to il2cpp_runtime_invoke are passed as pointers to their data. A null response
	/// throws in the NotNull conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517889, RefRangeEnd = 517890, XrefRangeStart = 517864, XrefRangeEnd = 517889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoPresentStatus(Il2CppSystem.Nullable<CheckUsernameResponse> response)
	{
		IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_DoPresentStatus_Private_Void_Nullable_1_CheckUsernameResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517890, XrefRangeEnd = 517904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentSuccess()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_PresentSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same unbox-and-pass rule as DoPresentStatus, applied to the CheckUsernameResponse struct
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517904, XrefRangeEnd = 517929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentError(CheckUsernameResponse error)
	{
		IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(error));
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_PresentError_Private_Void_CheckUsernameResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A reference-type argument is passed as the object pointer itself, unlike the unboxed struct
	/// arguments above; a null event becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517929, XrefRangeEnd = 517943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNameUpdated(ChangeEvent<string> evt)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_OnNameUpdated_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// For a value-type return, il2cpp_runtime_invoke yields a boxed object. The result is unboxed
	/// and reinterpreted as NameStatus, so the managed enum must keep the native layout and
	/// numbering. For example, a returned 1 reads as TooShortOrTooLong.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517945, RefRangeEnd = 517946, XrefRangeStart = 517943, XrefRangeEnd = 517945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlazaRegistrationName.NameStatus CurrentNameStatus()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_CurrentNameStatus_Private_NameStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(UIPlazaRegistrationName.NameStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517971, RefRangeEnd = 517972, XrefRangeStart = 517946, XrefRangeEnd = 517971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNext()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_OnNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The sequence must be an Il2CppSystem enumerable, not a System one; it is passed as an object
	/// pointer, and null becomes a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 517990, RefRangeEnd = 517993, XrefRangeStart = 517972, XrefRangeEnd = 517990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSuggestedNames(Il2CppSystem.Collections.Generic.IEnumerable<string> suggestedNames)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(suggestedNames);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_UpdateSuggestedNames_Private_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A new native string is created from the managed argument on every call and passed as the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517995, XrefRangeEnd = 517997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSuggestedUsernameChosen(string suggestedName)
	{
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(suggestedName);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr_OnSuggestedUsernameChosen_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of the registered class and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor; without that
	/// invoke, the native fields would stay at their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518000, XrefRangeEnd = 518006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlazaRegistrationName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationName>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; this
	/// is how Il2CppObjectPool.Get and the other constructor reach the base.
	/// </summary>
	public UIPlazaRegistrationName(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct invoke of a private native method with no arguments; it has its own handle, separate
	/// from OnDisplayBegin's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518006, XrefRangeEnd = 518007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDisplayBegin_b__21_0()
	{
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr__OnDisplayBegin_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the ReturnEvent as an object pointer; a null event goes through as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518007, XrefRangeEnd = 518009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpNameField_b__27_0(ReturnEvent obj)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr__SetUpNameField_b__27_0_Private_Void_ReturnEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the AsyncContext pointer and wraps the returned native task. The result is an
	/// Il2CppSystem Task, not a System.Threading.Tasks.Task, and a zero return maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518009, XrefRangeEnd = 518020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _CheckName_b__30_0(AsyncContext ctx)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.NativeMethodInfoPtr__CheckName_b__30_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Static field handles: each is assigned once in the static constructor and then used to
	/// compute offsets or reach static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ErrorClass;

	private static readonly IntPtr NativeFieldInfoPtr_SuccessClass;

	private static readonly IntPtr NativeFieldInfoPtr_UssRegistrationLoading;

	private static readonly IntPtr NativeFieldInfoPtr__form;

	private static readonly IntPtr NativeFieldInfoPtr__statusLabel;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__nextButton;

	private static readonly IntPtr NativeFieldInfoPtr__gradient;

	private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;

	private static readonly IntPtr NativeFieldInfoPtr__textsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__suggestedContainer;

	private static readonly IntPtr NativeFieldInfoPtr__checkmark;

	private static readonly IntPtr NativeFieldInfoPtr__newUserInfo;

	private static readonly IntPtr NativeFieldInfoPtr__checkNameDebouncer;

	private static readonly IntPtr NativeFieldInfoPtr__room;

	private static readonly IntPtr NativeFieldInfoPtr__changeAttempts;

	/// <summary>
	/// Stays paired with the kDebounceTime getter; the float is read through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kDebounceTime;

	/// <summary>
	/// Method handles: each is set once from its token and passed straight to il2cpp_runtime_invoke
	/// by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationName_NewUserInfo_PlazaCreatorRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNativeKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateGradientIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpDebouncing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNameField_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNextButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCheckmarkIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentStatus_Private_Void_NameStatus_Nullable_1_CheckUsernameResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentEmpty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentLengthError_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentInternetError_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoPresentStatus_Private_Void_Nullable_1_CheckUsernameResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentSuccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentError_Private_Void_CheckUsernameResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNameUpdated_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentNameStatus_Private_NameStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNext_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSuggestedNames_Private_Void_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSuggestions_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSuggestedUsernameChosen_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__21_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpNameField_b__27_0_Private_Void_ReturnEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckName_b__30_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Factory type that lets UXML create this view. Its generic arguments name the view class and
	/// the trait set used when reading UXML attributes.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPlazaRegistrationName, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Finds the nested native class by name under the outer class pointer, so that outer
		/// pointer must already be registered. The nested class is then initialized and its
		/// constructor handle is resolved by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIPlazaRegistrationName.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationName>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationName.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationName.UxmlFactory>.NativeClassPtr, 100663529);
		}

		/// <summary>
		/// Allocates a new native factory object and runs its native constructor, in the same way
		/// as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517563, XrefRangeEnd = 517566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationName.UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native factory object without running any constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the factory's own constructor handle; it is separate from the outer class's field
		/// of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Length classification of the typed name; the attribute ties it to its native type name.
	/// Values are numbered by position (Empty 0, TooShortOrTooLong 1, CorrectLength 2), and
	/// CurrentNameStatus reinterprets raw native integers as these values, so reordering or
	/// inserting members changes what the native results mean.
	/// </summary>
	[OriginalName("com.pz.highrise.plaza.dll", "", "NameStatus")]
	public enum NameStatus
	{
		Empty,
		TooShortOrTooLong,
		CorrectLength
	}

	/// <summary>
	/// Wraps the native async state machine struct behind the CheckName callback that returns a
	/// Task. It derives from Il2CppSystem.ValueType, so each instance wraps a boxed copy of the
	/// struct.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPlazaRegistrationName+<<CheckName>b__30_0>d")]
	public sealed class __CheckName_b__30_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested struct by its native name and its five fields by name: state,
		/// builder, owning view, context and awaiter. It also resolves the two interface methods by
		/// token.
		/// </summary>
		static __CheckName_b__30_0_d()
		{
			Il2CppClassPointerStore<UIPlazaRegistrationName.__CheckName_b__30_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationName>.NativeClassPtr, "<<CheckName>b__30_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<UIPlazaRegistrationName.__CheckName_b__30_0_d>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
		}

		/// <summary>
		/// Struct methods take a pointer to the value data as their instance, so the box is unboxed
		/// and that pointer is passed. Each call resumes the state machine from the state stored in
		/// __1__state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517566, XrefRangeEnd = 517609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same unboxed-instance convention as MoveNext; the state machine argument is passed as an
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517609, XrefRangeEnd = 517613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed instance of the struct.
		/// </summary>
		public __CheckName_b__30_0_d(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; no native constructor is invoked.
		/// </summary>
		public __CheckName_b__30_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationName.__CheckName_b__30_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The integer that tells MoveNext where to resume; it is read and written directly at its
		/// offset, with no barrier because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct, so the getter boxes the bytes at the field's address into a new
		/// object. Changes made to the returned value do not reach the field, and no setter is
		/// exposed.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference to the view that started the check, written with a GC barrier like the
		/// outer class's reference fields.
		/// </summary>
		public unsafe UIPlazaRegistrationName __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<UIPlazaRegistrationName>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The context passed to _CheckName_b__30_0, stored in the state machine; zero reads back
		/// as null.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null: Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending username-check task, returned as a new boxed copy, like the
		/// builder; no setter is exposed.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CheckUsernameResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationName.__CheckName_b__30_0_d.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CheckUsernameResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CheckUsernameResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field and method handles for the state machine, each set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
