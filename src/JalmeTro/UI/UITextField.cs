/*
 * Lets managed code create, call and read or write a text-field object that lives in the IL2CPP
 * runtime. The static constructor looks up the native class, finds its fields by name and its
 * methods by metadata token, and keeps each handle in a readonly static field that the members
 * below read. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and then unboxes or wraps the result. Field
 * properties read and write memory at the object's address plus the field's runtime offset. The
 * nested types use the same scheme for the element factory, its markup traits, and a helper object
 * with its asynchronous state machine.
 */
using System;
using JalmeTro.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed view of one native text-field object. The native pointer is held by the base class,
	/// and every instance member reads or writes through it. No managed copy of the field data is
	/// kept, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class UITextField : UITextFieldBase
	{
		/// <summary>
		/// Handles to the native static string fields. They are filled once in the static
		/// constructor and, being readonly, are never reassigned; the static Uss properties further
		/// down pass them to the runtime's static field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssTextField;

		private static readonly IntPtr NativeFieldInfoPtr_UssTextFieldInput;

		private static readonly IntPtr NativeFieldInfoPtr_UssTextFieldClear;

		private static readonly IntPtr NativeFieldInfoPtr_UssTextFieldSearch;

		private static readonly IntPtr NativeFieldInfoPtr_UssTextFieldPlaceholder;

		private static readonly IntPtr NativeFieldInfoPtr_UssBigEmojis;

		private static readonly IntPtr NativeFieldInfoPtr_UssTextFieldInputTooLong;

		/// <summary>
		/// Handles to instance fields. The accessors turn each handle into a byte offset with
		/// il2cpp_field_get_offset and add it to the object's address, so a handle must come from
		/// this class or the offset lands in unrelated data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__showPasswordButton;

		private static readonly IntPtr NativeFieldInfoPtr__clearButton;

		private static readonly IntPtr NativeFieldInfoPtr__searchIcon;

		private static readonly IntPtr NativeFieldInfoPtr__placeholder;

		private static readonly IntPtr NativeFieldInfoPtr__showPassword;

		private static readonly IntPtr NativeFieldInfoPtr__enableMarkup;

		private static readonly IntPtr NativeFieldInfoPtr__bigEmojis;

		private static readonly IntPtr NativeFieldInfoPtr__mentionsFetch;

		/// <summary>
		/// Handles to the storage behind the TouchKeyboard, InputLengthLimit and
		/// DisableAutocorrection properties. The underscore properties further down use them to
		/// reach that storage directly, while the public getters call native getter methods
		/// instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TouchKeyboardType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TouchKeyboardReturnType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TouchKeyboardContentType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InputLengthLimit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DisableAutocorrection_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ShowPlaceholderOnEmptyFocus;

		/// <summary>
		/// Method handles resolved by token. The wrappers below pass them to il2cpp_runtime_invoke,
		/// either directly or, for the virtual overrides, after il2cpp_object_get_virtual_method
		/// has found the implementation on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TouchKeyboardType_Public_get_NativeKeyboardType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TouchKeyboardType_Public_set_Void_NativeKeyboardType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TouchKeyboardReturnType_Public_get_NativeKeyboardReturnType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TouchKeyboardReturnType_Public_set_Void_NativeKeyboardReturnType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TouchKeyboardContentType_Public_get_NativeKeyboardContentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TouchKeyboardContentType_Public_set_Void_NativeKeyboardContentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputLengthLimit_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InputLengthLimit_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisableAutocorrection_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisableAutocorrection_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowSearchIcon_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShowSearchIcon_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowClearButton_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShowClearButton_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnableMarkup_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EnableMarkup_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlaceholderText_Public_Void_LocalizedString_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDecoratedValueWithoutNotify_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelPendingMentionsFetch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlurOnReturn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlaceholderChange_Private_Void_ChangeEvent_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnableMarkupChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnIsPasswordFieldChanged_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShowPasswordButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClear_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContentHeight_Public_Nullable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTextFieldFocused_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FocusedTextField_Public_Static_UITextField_0;

		private static readonly IntPtr NativeMethodInfoPtr_MeasureTextHeight_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftTextMargin_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeNativeInput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetNativeInput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleFocusEvent_Private_Boolean_FocusEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBlurEvent_Private_Boolean_BlurEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleFocusInEvent_Private_Boolean_FocusInEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleFocusOutEvent_Private_Boolean_FocusOutEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleDetachFromPanelEvent_Private_Boolean_DetachFromPanelEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleValueChanged_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleValueRejected_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleDeleteBackwards_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyboard_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NativeContentHeight_Public_Nullable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_NativeOnEnableMarkupChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideNativeTextField_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowNativeTextField_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlurOnReturn_b__52_0_Private_Void_ReturnEvent_0;

		/// <summary>
		/// Runs once before the type is first used and fills the class pointer and all the handles
		/// declared above. The class pointer is set first because each later lookup takes it as its
		/// first argument; a lookup moved above it would receive a zero class pointer.
		/// </summary>
		static UITextField()
		{
			// Finds the native class by assembly file, namespace and class name. The result goes
			// into the shared pointer store, which the constructors, the pool lookups and the
			// nested types' static constructors also read.
			Il2CppClassPointerStore<UITextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITextField");
			// Runs the native class's own static initialisation, so the static string properties
			// read initialised values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextField>.NativeClassPtr);
			// Field handles are looked up by their exact native names. Static and instance fields
			// go through the same lookup; the difference only appears in how the properties below
			// read them.
			UITextField.NativeFieldInfoPtr_UssTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UssTextField");
			UITextField.NativeFieldInfoPtr_UssTextFieldInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UssTextFieldInput");
			UITextField.NativeFieldInfoPtr_UssTextFieldClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UssTextFieldClear");
			UITextField.NativeFieldInfoPtr_UssTextFieldSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UssTextFieldSearch");
			UITextField.NativeFieldInfoPtr_UssTextFieldPlaceholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UssTextFieldPlaceholder");
			UITextField.NativeFieldInfoPtr_UssBigEmojis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UssBigEmojis");
			UITextField.NativeFieldInfoPtr_UssTextFieldInputTooLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UssTextFieldInputTooLong");
			UITextField.NativeFieldInfoPtr__showPasswordButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_showPasswordButton");
			UITextField.NativeFieldInfoPtr__clearButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_clearButton");
			UITextField.NativeFieldInfoPtr__searchIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_searchIcon");
			UITextField.NativeFieldInfoPtr__placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_placeholder");
			UITextField.NativeFieldInfoPtr__showPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_showPassword");
			UITextField.NativeFieldInfoPtr__enableMarkup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_enableMarkup");
			UITextField.NativeFieldInfoPtr__bigEmojis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_bigEmojis");
			UITextField.NativeFieldInfoPtr__mentionsFetch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "_mentionsFetch");
			// Angle-bracketed names are the native names of the auto-property storage. They must
			// be written exactly as stored, brackets included, for the lookup to match.
			UITextField.NativeFieldInfoPtr__TouchKeyboardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "<TouchKeyboardType>k__BackingField");
			UITextField.NativeFieldInfoPtr__TouchKeyboardReturnType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "<TouchKeyboardReturnType>k__BackingField");
			UITextField.NativeFieldInfoPtr__TouchKeyboardContentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "<TouchKeyboardContentType>k__BackingField");
			UITextField.NativeFieldInfoPtr__InputLengthLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "<InputLengthLimit>k__BackingField");
			UITextField.NativeFieldInfoPtr__DisableAutocorrection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "<DisableAutocorrection>k__BackingField");
			UITextField.NativeFieldInfoPtr_ShowPlaceholderOnEmptyFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "ShowPlaceholderOnEmptyFocus");
			// Methods are resolved by metadata token rather than by name. This keeps the two
			// SetPlaceholderText overloads apart, since they share a name and differ only in
			// parameter type.
			UITextField.NativeMethodInfoPtr_get_TouchKeyboardType_Public_get_NativeKeyboardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677949);
			UITextField.NativeMethodInfoPtr_set_TouchKeyboardType_Public_set_Void_NativeKeyboardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677950);
			UITextField.NativeMethodInfoPtr_get_TouchKeyboardReturnType_Public_get_NativeKeyboardReturnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677951);
			UITextField.NativeMethodInfoPtr_set_TouchKeyboardReturnType_Public_set_Void_NativeKeyboardReturnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677952);
			UITextField.NativeMethodInfoPtr_get_TouchKeyboardContentType_Public_get_NativeKeyboardContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677953);
			UITextField.NativeMethodInfoPtr_set_TouchKeyboardContentType_Public_set_Void_NativeKeyboardContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677954);
			UITextField.NativeMethodInfoPtr_get_InputLengthLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677955);
			UITextField.NativeMethodInfoPtr_set_InputLengthLimit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677956);
			UITextField.NativeMethodInfoPtr_get_DisableAutocorrection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677957);
			UITextField.NativeMethodInfoPtr_set_DisableAutocorrection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677958);
			UITextField.NativeMethodInfoPtr_get_ShowSearchIcon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677959);
			UITextField.NativeMethodInfoPtr_set_ShowSearchIcon_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677960);
			UITextField.NativeMethodInfoPtr_get_ShowClearButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677961);
			UITextField.NativeMethodInfoPtr_set_ShowClearButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677962);
			UITextField.NativeMethodInfoPtr_get_EnableMarkup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677963);
			UITextField.NativeMethodInfoPtr_set_EnableMarkup_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677964);
			UITextField.NativeMethodInfoPtr_SetPlaceholderText_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677965);
			UITextField.NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677966);
			UITextField.NativeMethodInfoPtr_SetDecoratedValueWithoutNotify_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677967);
			UITextField.NativeMethodInfoPtr_CancelPendingMentionsFetch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677968);
			UITextField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677969);
			UITextField.NativeMethodInfoPtr_BlurOnReturn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677970);
			UITextField.NativeMethodInfoPtr_OnPlaceholderChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677971);
			UITextField.NativeMethodInfoPtr_OnEnableMarkupChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677972);
			UITextField.NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677973);
			UITextField.NativeMethodInfoPtr_OnIsPasswordFieldChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677974);
			UITextField.NativeMethodInfoPtr_OnShowPasswordButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677975);
			UITextField.NativeMethodInfoPtr_OnClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677976);
			UITextField.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677977);
			UITextField.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677978);
			UITextField.NativeMethodInfoPtr_ContentHeight_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677979);
			UITextField.NativeMethodInfoPtr_IsTextFieldFocused_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677980);
			UITextField.NativeMethodInfoPtr_FocusedTextField_Public_Static_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677981);
			UITextField.NativeMethodInfoPtr_MeasureTextHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677982);
			UITextField.NativeMethodInfoPtr_LeftTextMargin_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677983);
			UITextField.NativeMethodInfoPtr_InitializeNativeInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677984);
			UITextField.NativeMethodInfoPtr_ResetNativeInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677985);
			UITextField.NativeMethodInfoPtr_HandleFocusEvent_Private_Boolean_FocusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677986);
			UITextField.NativeMethodInfoPtr_HandleBlurEvent_Private_Boolean_BlurEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677987);
			UITextField.NativeMethodInfoPtr_HandleFocusInEvent_Private_Boolean_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677988);
			UITextField.NativeMethodInfoPtr_HandleFocusOutEvent_Private_Boolean_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677989);
			UITextField.NativeMethodInfoPtr_HandleDetachFromPanelEvent_Private_Boolean_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677990);
			UITextField.NativeMethodInfoPtr_HandleValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677991);
			UITextField.NativeMethodInfoPtr_HandleValueRejected_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677992);
			UITextField.NativeMethodInfoPtr_HandleDeleteBackwards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677993);
			UITextField.NativeMethodInfoPtr_UpdateKeyboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677994);
			UITextField.NativeMethodInfoPtr_NativeContentHeight_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677995);
			UITextField.NativeMethodInfoPtr_NativeOnEnableMarkupChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677996);
			UITextField.NativeMethodInfoPtr_HideNativeTextField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677997);
			UITextField.NativeMethodInfoPtr_ShowNativeTextField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677998);
			UITextField.NativeMethodInfoPtr__BlurOnReturn_b__52_0_Private_Void_ReturnEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField>.NativeClassPtr, 100677999);
		}

		/// <summary>
		/// Getter only in this wrapper. It calls the native getter, which returns the enum boxed,
		/// and reads the value back through the unboxed pointer. The underscore property further
		/// down reads the named storage directly instead.
		/// </summary>
		public unsafe NativeKeyboardType TouchKeyboardType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call checks that the wrapper holds a native object
				// before the invoke is set up, and the pointer is fetched again inside the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// Calls the native getter on this object. For a value-type return the runtime
				// gives back a pointer to a boxed value, not the value itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_TouchKeyboardType_Public_get_NativeKeyboardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A native exception comes back through the out pointer. It is rethrown here as a
				// managed exception, before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the enum's data inside the box. The cast reads it
				// at the managed enum's size, so that size must match the native underlying type.
				return *(NativeKeyboardType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Same getter pattern as TouchKeyboardType: invoke, rethrow if needed, then unbox the enum
		/// that comes back for the return-key setting.
		/// </summary>
		public unsafe NativeKeyboardReturnType TouchKeyboardReturnType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_TouchKeyboardReturnType_Public_get_NativeKeyboardReturnType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(NativeKeyboardReturnType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Same unbox pattern for the content-type setting. The value comes from the native getter,
		/// so any computation that getter does runs on each read.
		/// </summary>
		public unsafe NativeKeyboardContentType TouchKeyboardContentType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_TouchKeyboardContentType_Public_get_NativeKeyboardContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(NativeKeyboardContentType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Returns the native limit as a 32-bit integer unboxed from the result. No range check
		/// happens here, so zero or negative values pass through unchanged.
		/// </summary>
		public unsafe int InputLengthLimit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_InputLengthLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Boolean getter built the same way: no arguments, invoke, rethrow, then unbox.
		/// </summary>
		public unsafe bool DisableAutocorrection
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_DisableAutocorrection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A native bool takes one byte. Reading through bool* takes that byte, so a stored
				// 1 gives true and 0 gives false.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Reads the flag by running the native getter rather than by inspecting the _searchIcon
		/// field, so the answer is whatever that method computes at the time of the call.
		/// </summary>
		public unsafe bool ShowSearchIcon
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 262194, RefRangeEnd = 262196, XrefRangeStart = 262194, XrefRangeEnd = 262194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_ShowSearchIcon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// As with ShowSearchIcon, the answer comes from the native getter, not from testing
		/// whether _clearButton is null.
		/// </summary>
		public unsafe bool ShowClearButton
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 262207, RefRangeEnd = 262209, XrefRangeStart = 262207, XrefRangeEnd = 262207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_ShowClearButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Runs the native getter for the markup flag. The _enableMarkup property below reads a
		/// field of the same name straight from memory and runs no native code.
		/// </summary>
		public unsafe bool EnableMarkup
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_get_EnableMarkup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Uses the handle for the string overload, which keeps this call apart from the
		/// LocalizedString overload of the same name.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 262251, RefRangeEnd = 262266, XrefRangeStart = 262251, XrefRangeEnd = 262251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPlaceholderText(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One argument slot on the stack. It lives only for the duration of this call, which
			// is all the invoke needs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(str);
			// The string was converted to a native string just above, and its pointer sits in the
			// single slot.
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the value to the native method as a native string. Any work that method does
		/// happens on the native side; the wrapper only marshals the argument and rethrows errors.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 262292, RefRangeEnd = 262301, XrefRangeStart = 262266, XrefRangeEnd = 262292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDecoratedValueWithoutNotify(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_SetDecoratedValueWithoutNotify_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments. The AsyncContext kept in _mentionsFetch can
		/// also be read or replaced directly through the property below, which bypasses this
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262301, XrefRangeEnd = 262306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelPendingMentionsFetch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_CancelPendingMentionsFetch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor. The chained
		/// constructor allocates with il2cpp_object_new, which runs no constructor, so the body has
		/// to invoke .ctor itself; without that call the object keeps its zeroed fields.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 262348, RefRangeEnd = 262355, XrefRangeStart = 262306, XrefRangeEnd = 262348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UITextField()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextField>.NativeClassPtr))
		{
			// An exception from the native constructor surfaces here, after the wrapper already
			// holds the allocated object.
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native BlurOnReturn with no arguments. The _BlurOnReturn_b__52_0 wrapper
		/// further down calls a separate native method that takes a ReturnEvent.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 262364, RefRangeEnd = 262373, XrefRangeStart = 262355, XrefRangeEnd = 262364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BlurOnReturn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_BlurOnReturn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the change event as an object pointer. Il2CppObjectBaseToPtr is used here rather
		/// than the NotNull variant, so a null event reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262373, XrefRangeEnd = 262376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlaceholderChange(ChangeEvent<string> changeEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_OnPlaceholderChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Override of the event hook. The event pointer goes into one slot, and the call goes
		/// through virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262376, XrefRangeEnd = 262458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HandleEventBubbleUp(EventBase evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation on
			// this object's runtime class. A native subclass override therefore runs in place of
			// this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextField.NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual hook with no arguments. It is dispatched the same way, so a native override on a
		/// subclass is honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262458, XrefRangeEnd = 262480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnIsPasswordFieldChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextField.NativeMethodInfoPtr_OnIsPasswordFieldChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual with no arguments: the stored handle is invoked directly on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262480, XrefRangeEnd = 262482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnShowPasswordButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_OnShowPasswordButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native clear handler. As with the other parameterless wrappers, args is null,
		/// and only the exception pointer comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262482, XrefRangeEnd = 262484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_OnClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual override that forwards the new value as a native string. It resolves the
		/// implementation on the runtime class before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262484, XrefRangeEnd = 262515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetValueWithoutNotify(string newValue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(newValue);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextField.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Declared virtual on the managed side, but the stored handle is invoked directly without
		/// virtual lookup. The native method resolved in the static constructor is the one that
		/// runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 262525, RefRangeEnd = 262526, XrefRangeStart = 262515, XrefRangeEnd = 262525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native nullable float wrapped in Il2CppSystem.Nullable&lt;float&gt; over the
		/// returned pointer. Callers receive that wrapper, not a System float?, and must test it
		/// through its own members.
		/// </summary>
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<float> ContentHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_ContentHeight_Public_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<float>(result);
		}

		/// <summary>
		/// Static method: no instance exists, so IntPtr.Zero is passed as the target and no
		/// instance check runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 262534, RefRangeEnd = 262535, XrefRangeStart = 262526, XrefRangeEnd = 262534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsTextFieldFocused()
		{
			IntPtr exception;
			IntPtr* args = null;
			// The result is a boxed bool and is unboxed the same way as in the instance getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_IsTextFieldFocused_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Static lookup that returns a wrapper for the native text field, or null when the native
		/// method returns a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 262543, RefRangeEnd = 262546, XrefRangeStart = 262535, XrefRangeEnd = 262543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UITextField FocusedTextField()
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_FocusedTextField_Public_Static_UITextField_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UITextField textField;
			// A zero result maps to null rather than to a wrapper around address zero, so callers
			// can test the result with a plain null check.
			if (result == IntPtr.Zero)
			{
				textField = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the pointer. The static
				// type is UITextField, so a native subclass object is still seen through this
				// type.
				textField = Il2CppObjectPool.Get<UITextField>(result);
			}
			return textField;
		}

		/// <summary>
		/// The native method returns a boxed single; unboxing gives its address, and four bytes are
		/// read as a float.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 262557, RefRangeEnd = 262564, XrefRangeStart = 262546, XrefRangeEnd = 262557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float MeasureTextHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_MeasureTextHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Same float unboxing as MeasureTextHeight; the value is whatever margin the native method
		/// computes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 262575, RefRangeEnd = 262576, XrefRangeStart = 262564, XrefRangeEnd = 262575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float LeftTextMargin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_LeftTextMargin_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Invokes the native method of this name on this object with no arguments. The handle was
		/// found by token, so the name here only labels the wrapper.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeNativeInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_InitializeNativeInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same parameterless pattern for the reset method. Nothing in the wrapper ties its use to
		/// a prior InitializeNativeInput call.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetNativeInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_ResetNativeInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the focus event as an object pointer and returns the native bool. The wrapper
		/// does not interpret that result; it only unboxes it.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HandleFocusEvent(FocusEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleFocusEvent_Private_Boolean_FocusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Blur counterpart. A null event becomes a zero pointer in the argument slot, and the bool
		/// result is unboxed unchanged.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HandleBlurEvent(BlurEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleBlurEvent_Private_Boolean_BlurEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Focus-in variant. The native result is returned as is, with no managed handling of its
		/// meaning.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HandleFocusInEvent(FocusInEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleFocusInEvent_Private_Boolean_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Focus-out variant with the same single-slot argument and bool unboxing.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HandleFocusOutEvent(FocusOutEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleFocusOutEvent_Private_Boolean_FocusOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Forwards the detach event to the native handler and returns its bool. Any teardown it
		/// performs happens on the native side.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HandleDetachFromPanelEvent(DetachFromPanelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleDetachFromPanelEvent_Private_Boolean_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Forwards a changed value as a native string. ManagedStringToIl2Cpp turns a null string
		/// into a zero pointer, so null reaches the native method as a null reference.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleValueChanged(string newValue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(newValue);
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same string marshalling for a rejected value. The native method receives it in the
		/// single argument slot.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleValueRejected(string rejectedValue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(rejectedValue);
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleValueRejected_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call on this object; only the exception pointer comes back.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleDeleteBackwards()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HandleDeleteBackwards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call. The wrapper does not read the keyboard properties before
		/// calling, so whatever the native method uses comes from the object's native state.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateKeyboard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_UpdateKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second nullable-float query, built like ContentHeight but bound to its own handle, so
		/// the two can return different values.
		/// </summary>
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<float> NativeContentHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_NativeContentHeight_Public_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<float>(result);
		}

		/// <summary>
		/// Hides through the native method. The wrapper keeps no record of visibility, so a later
		/// ShowNativeTextField call is needed to reverse it.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideNativeTextField()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_HideNativeTextField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of HideNativeTextField. The two are independent calls, and nothing here
		/// tracks which one ran last.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowNativeTextField()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr_ShowNativeTextField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a private native method that takes a ReturnEvent and makes it publicly callable.
		/// The event is passed as an object pointer, and null becomes zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BlurOnReturn_b__52_0(ReturnEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(UITextField.NativeMethodInfoPtr__BlurOnReturn_b__52_0_Private_Void_ReturnEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor.
		/// Il2CppObjectPool.Get and the reference-field getters rely on this to attach a managed
		/// view to a pointer.
		/// </summary>
		public UITextField(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static string field shared by all instances. The getter copies the field's string
		/// pointer into a local and converts it to a managed string; a zero pointer gives null.
		/// </summary>
		public unsafe static string UssTextField
		{
			get
			{
				IntPtr stringPointer;
				// The runtime writes the field's value into the local's address, so the local must
				// be pointer-sized, which IntPtr is.
				IL2CPP.il2cpp_field_static_get_value(UITextField.NativeFieldInfoPtr_UssTextField, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				// Converts the managed string to a new native string and lets
				// il2cpp_field_static_set_value perform the store, instead of writing raw memory.
				IL2CPP.il2cpp_field_static_set_value(UITextField.NativeFieldInfoPtr_UssTextField, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field UssTextFieldInput, read and written the same way as UssTextField.
		/// </summary>
		public unsafe static string UssTextFieldInput
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(UITextField.NativeFieldInfoPtr_UssTextFieldInput, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITextField.NativeFieldInfoPtr_UssTextFieldInput, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field UssTextFieldClear. A write replaces the value for every instance at
		/// once, since the storage is per class.
		/// </summary>
		public unsafe static string UssTextFieldClear
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(UITextField.NativeFieldInfoPtr_UssTextFieldClear, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITextField.NativeFieldInfoPtr_UssTextFieldClear, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field UssTextFieldSearch, using the same get-into-local and convert
		/// pattern.
		/// </summary>
		public unsafe static string UssTextFieldSearch
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(UITextField.NativeFieldInfoPtr_UssTextFieldSearch, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITextField.NativeFieldInfoPtr_UssTextFieldSearch, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field UssTextFieldPlaceholder. Assigning null stores a zero string
		/// pointer.
		/// </summary>
		public unsafe static string UssTextFieldPlaceholder
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(UITextField.NativeFieldInfoPtr_UssTextFieldPlaceholder, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITextField.NativeFieldInfoPtr_UssTextFieldPlaceholder, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field UssBigEmojis, accessed through its own handle.
		/// </summary>
		public unsafe static string UssBigEmojis
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(UITextField.NativeFieldInfoPtr_UssBigEmojis, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITextField.NativeFieldInfoPtr_UssBigEmojis, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field UssTextFieldInputTooLong, with the same static get and set calls.
		/// </summary>
		public unsafe static string UssTextFieldInputTooLong
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(UITextField.NativeFieldInfoPtr_UssTextFieldInputTooLong, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITextField.NativeFieldInfoPtr_UssTextFieldInputTooLong, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Reference field holding an Image. The getter reads the pointer stored at the object's
		/// address plus the field offset, and returns null for zero or a pooled wrapper otherwise.
		/// </summary>
		public unsafe Image _showPasswordButton
		{
			get
			{
				// The offset comes from the runtime, not from the managed layout. For an object at
				// 0x1000 with a field offset of 0x48, the pointer is read from 0x1048.
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__showPasswordButton);
				IntPtr pointer = *(IntPtr*)field;
				Image image;
				// A zero pointer means the field holds no object, and it becomes null rather than
				// a wrapper around address zero.
				if (pointer == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(pointer);
				}
				return image;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector's write barrier records the new reference; a raw pointer write would
				// skip it. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__showPasswordButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field for the clear button, with the same null-or-wrapper read and
		/// barrier write.
		/// </summary>
		public unsafe Image _clearButton
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__clearButton);
				IntPtr pointer = *(IntPtr*)field;
				Image image;
				if (pointer == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(pointer);
				}
				return image;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__clearButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field for the search icon. Replacing it here changes only the stored
		/// reference and runs no native logic.
		/// </summary>
		public unsafe Image _searchIcon
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__searchIcon);
				IntPtr pointer = *(IntPtr*)field;
				Image image;
				if (pointer == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(pointer);
				}
				return image;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__searchIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UILabel, read and written through the same offset-and-barrier
		/// scheme.
		/// </summary>
		public unsafe UILabel _placeholder
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__placeholder);
				IntPtr pointer = *(IntPtr*)field;
				UILabel label;
				if (pointer == IntPtr.Zero)
				{
					label = null;
				}
				else
				{
					label = Il2CppObjectPool.Get<UILabel>(pointer);
				}
				return label;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__placeholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the bool is read straight from the object's memory, so reads and writes
		/// here run no native code at all.
		/// </summary>
		public unsafe bool _showPassword
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__showPassword);
				return *(bool*)field;
			}
			// Plain memory write. A bool holds no reference, so no write barrier is needed.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__showPassword)) = value;
			}
		}

		/// <summary>
		/// Direct access to the markup flag's field. Writing it does not go through the native
		/// EnableMarkup path, so the native side is not told of the change.
		/// </summary>
		public unsafe bool _enableMarkup
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__enableMarkup);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__enableMarkup)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written directly at its offset; one byte, with no barrier.
		/// </summary>
		public unsafe bool _bigEmojis
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__bigEmojis);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__bigEmojis)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an AsyncContext. Setting it replaces the stored object through
		/// the write barrier, and clearing it stores zero.
		/// </summary>
		public unsafe AsyncContext _mentionsFetch
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__mentionsFetch);
				IntPtr pointer = *(IntPtr*)field;
				AsyncContext asyncContext;
				if (pointer == IntPtr.Zero)
				{
					asyncContext = null;
				}
				else
				{
					asyncContext = Il2CppObjectPool.Get<AsyncContext>(pointer);
				}
				return asyncContext;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__mentionsFetch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct view of the storage behind TouchKeyboardType. A write changes that storage
		/// without calling any native method.
		/// </summary>
		public unsafe NativeKeyboardType _TouchKeyboardType_k__BackingField
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__TouchKeyboardType_k__BackingField);
				return *(NativeKeyboardType*)field;
			}
			set
			{
				*(NativeKeyboardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__TouchKeyboardType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage behind TouchKeyboardReturnType. The enum is read and written at its managed
		/// size, which must match the native field size.
		/// </summary>
		public unsafe NativeKeyboardReturnType _TouchKeyboardReturnType_k__BackingField
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__TouchKeyboardReturnType_k__BackingField);
				return *(NativeKeyboardReturnType*)field;
			}
			set
			{
				*(NativeKeyboardReturnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__TouchKeyboardReturnType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage behind TouchKeyboardContentType, accessed like the other enum fields.
		/// </summary>
		public unsafe NativeKeyboardContentType _TouchKeyboardContentType_k__BackingField
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__TouchKeyboardContentType_k__BackingField);
				return *(NativeKeyboardContentType*)field;
			}
			set
			{
				*(NativeKeyboardContentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__TouchKeyboardContentType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage behind InputLengthLimit. A write stores any 32-bit value as given; nothing here
		/// rejects a negative limit.
		/// </summary>
		public unsafe int _InputLengthLimit_k__BackingField
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__InputLengthLimit_k__BackingField);
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__InputLengthLimit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage behind DisableAutocorrection, a single byte read and written directly.
		/// </summary>
		public unsafe bool _DisableAutocorrection_k__BackingField
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__DisableAutocorrection_k__BackingField);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr__DisableAutocorrection_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Public instance flag with only a field handle and no native accessor handle, so both
		/// reads and writes go straight to memory.
		/// </summary>
		public unsafe bool ShowPlaceholderOnEmptyFocus
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr_ShowPlaceholderOnEmptyFocus);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.NativeFieldInfoPtr_ShowPlaceholderOnEmptyFocus)) = value;
			}
		}

		/// <summary>
		/// UI Toolkit factory that lets markup create UITextField elements, typed with the nested
		/// traits class. Its wrapper adds only construction.
		/// </summary>
		public class UxmlFactory : UxmlFactory<UITextField, UITextField.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the nested native class through the parent's class pointer, so it depends
			/// on UITextField's pointer already being set. It then initialises the nested class and
			/// resolves its constructor.
			/// </summary>
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UITextField.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextField.UxmlFactory>.NativeClassPtr);
				UITextField.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField.UxmlFactory>.NativeClassPtr, 100678000);
			}

			/// <summary>
			/// Allocates the native factory and runs its native constructor, the same two steps as
			/// the outer constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262052, XrefRangeEnd = 262055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextField.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UITextField.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Attaches to an existing native factory object without running a constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Markup traits for UITextField. Five attribute descriptions live in native fields, and
		/// Init is the hook UI Toolkit calls to apply markup attributes to a new element.
		/// </summary>
		public class UxmlTraits : TextInputBaseField<string>.UxmlTraits
		{
			private static readonly IntPtr NativeFieldInfoPtr__placeholder;

			private static readonly IntPtr NativeFieldInfoPtr__clear;

			private static readonly IntPtr NativeFieldInfoPtr__search;

			private static readonly IntPtr NativeFieldInfoPtr__bigEmojis;

			private static readonly IntPtr NativeFieldInfoPtr__inputPattern;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same setup order as the outer class: nested class pointer, class initialisation,
			/// then field and method handles that all take that pointer.
			/// </summary>
			static UxmlTraits()
			{
				Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "UxmlTraits");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr);
				// Handles are looked up on the traits class, so _placeholder and _bigEmojis here
				// are separate from the outer class's fields of the same names.
				UITextField.UxmlTraits.NativeFieldInfoPtr__placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr, "_placeholder");
				UITextField.UxmlTraits.NativeFieldInfoPtr__clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr, "_clear");
				UITextField.UxmlTraits.NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr, "_search");
				UITextField.UxmlTraits.NativeFieldInfoPtr__bigEmojis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr, "_bigEmojis");
				UITextField.UxmlTraits.NativeFieldInfoPtr__inputPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr, "_inputPattern");
				UITextField.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr, 100678001);
				UITextField.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr, 100678002);
			}

			/// <summary>
			/// Virtual Init with three arguments. The implementation is found on the runtime class
			/// before the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262055, XrefRangeEnd = 262108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Three argument slots, filled in the native parameter order: element, attribute
				// bag, creation context.
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
				// CreationContext is a struct, so the native method expects a pointer to its data.
				// Unboxing the managed wrapper's box yields that address; the NotNull variant is
				// used because the struct has no null form to pass.
				args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
				// Virtual dispatch on the traits object, so a native subclass of the traits can
				// supply its own Init.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextField.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Allocates the native traits object and runs its constructor, which is where the
			/// attribute description fields would get their values.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262108, XrefRangeEnd = 262161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlTraits()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextField.UxmlTraits>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UITextField.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Attaches to an existing native traits object.
			/// </summary>
			public UxmlTraits(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// String attribute description for the placeholder. It returns null when the native
			/// field is empty, otherwise a pooled wrapper.
			/// </summary>
			public unsafe UxmlStringAttributeDescription _placeholder
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__placeholder);
					IntPtr pointer = *(IntPtr*)field;
					UxmlStringAttributeDescription uxmlStringAttributeDescription;
					if (pointer == IntPtr.Zero)
					{
						uxmlStringAttributeDescription = null;
					}
					else
					{
						uxmlStringAttributeDescription = Il2CppObjectPool.Get<UxmlStringAttributeDescription>(pointer);
					}
					return uxmlStringAttributeDescription;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__placeholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool attribute description for the clear option, stored through the write barrier.
			/// </summary>
			public unsafe UxmlBoolAttributeDescription _clear
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__clear);
					IntPtr pointer = *(IntPtr*)field;
					UxmlBoolAttributeDescription uxmlBoolAttributeDescription;
					if (pointer == IntPtr.Zero)
					{
						uxmlBoolAttributeDescription = null;
					}
					else
					{
						uxmlBoolAttributeDescription = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(pointer);
					}
					return uxmlBoolAttributeDescription;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__clear)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool attribute description for the search option, accessed the same way.
			/// </summary>
			public unsafe UxmlBoolAttributeDescription _search
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__search);
					IntPtr pointer = *(IntPtr*)field;
					UxmlBoolAttributeDescription uxmlBoolAttributeDescription;
					if (pointer == IntPtr.Zero)
					{
						uxmlBoolAttributeDescription = null;
					}
					else
					{
						uxmlBoolAttributeDescription = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(pointer);
					}
					return uxmlBoolAttributeDescription;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__search)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool attribute description for the big-emoji option, distinct from the outer
			/// _bigEmojis bool field.
			/// </summary>
			public unsafe UxmlBoolAttributeDescription _bigEmojis
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__bigEmojis);
					IntPtr pointer = *(IntPtr*)field;
					UxmlBoolAttributeDescription uxmlBoolAttributeDescription;
					if (pointer == IntPtr.Zero)
					{
						uxmlBoolAttributeDescription = null;
					}
					else
					{
						uxmlBoolAttributeDescription = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(pointer);
					}
					return uxmlBoolAttributeDescription;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__bigEmojis)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String attribute description for the input pattern, read and written like
			/// _placeholder.
			/// </summary>
			public unsafe UxmlStringAttributeDescription _inputPattern
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__inputPattern);
					IntPtr pointer = *(IntPtr*)field;
					UxmlStringAttributeDescription uxmlStringAttributeDescription;
					if (pointer == IntPtr.Zero)
					{
						uxmlStringAttributeDescription = null;
					}
					else
					{
						uxmlStringAttributeDescription = Il2CppObjectPool.Get<UxmlStringAttributeDescription>(pointer);
					}
					return uxmlStringAttributeDescription;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.UxmlTraits.NativeFieldInfoPtr__inputPattern)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Helper object holding a decoration result and a reference back to a UITextField, plus a
		/// task-returning method that takes an AsyncContext. The native type name contains angle
		/// brackets, so it is resolved as a nested type under that exact name.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UITextField+<>c__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_decorationResult;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetDecoratedValueWithoutNotify_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Resolves the helper class under the outer class's pointer, then its two field
			/// handles and two method handles.
			/// </summary>
			static __c__DisplayClass49_0()
			{
				Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextField>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr);
				UITextField.__c__DisplayClass49_0.NativeFieldInfoPtr_decorationResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr, "decorationResult");
				UITextField.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
				UITextField.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr, 100678003);
				UITextField.__c__DisplayClass49_0.NativeMethodInfoPtr__SetDecoratedValueWithoutNotify_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr, 100678004);
			}

			/// <summary>
			/// Allocates the helper and runs its native constructor. The fields start empty until
			/// set through __4__this or by native code.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass49_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UITextField.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native method with an AsyncContext and returns the Task it produces, or
			/// null for a zero result. The Task is not awaited here; the caller decides whether to
			/// wait on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262183, XrefRangeEnd = 262194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _SetDecoratedValueWithoutNotify_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITextField.__c__DisplayClass49_0.NativeMethodInfoPtr__SetDecoratedValueWithoutNotify_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Task task;
				// A zero pointer becomes null, so a caller awaiting the result must check for null
				// first.
				if (result == IntPtr.Zero)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(result);
				}
				return task;
			}

			/// <summary>
			/// Attaches to an existing native helper object.
			/// </summary>
			public __c__DisplayClass49_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only struct field. The getter boxes a copy of the struct at the field's address
			/// with il2cpp_value_box and wraps that box, so changes made through the returned
			/// wrapper do not reach this field.
			/// </summary>
			public unsafe UrlDecorationResult decorationResult
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.NativeFieldInfoPtr_decorationResult);
					return new UrlDecorationResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UrlDecorationResult>.NativeClassPtr, new IntPtr(field)));
				}
			}

			/// <summary>
			/// Back reference to the owning text field, read and written like the other reference
			/// fields, with the write barrier on stores.
			/// </summary>
			public unsafe UITextField __4__this
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this);
					IntPtr pointer = *(IntPtr*)field;
					UITextField textField;
					if (pointer == IntPtr.Zero)
					{
						textField = null;
					}
					else
					{
						textField = Il2CppObjectPool.Get<UITextField>(pointer);
					}
					return textField;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type state machine for the helper's task-returning method. The state integer,
			/// task builder, owning helper, context and awaiter are all fields of this struct.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UITextField+<>c__DisplayClass49_0+<<SetDecoratedValueWithoutNotify>b__0>d")]
			public sealed class __SetDecoratedValueWithoutNotify_b__0_d : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr_ctx;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// Resolves the state machine type as a nested type of the helper class, so the
				/// helper's class pointer must already be set.
				/// </summary>
				static __SetDecoratedValueWithoutNotify_b__0_d()
				{
					Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0>.NativeClassPtr, "<<SetDecoratedValueWithoutNotify>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr);
					UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr, "<>1__state");
					UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr, "<>t__builder");
					UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr, "<>4__this");
					UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr, "ctx");
					UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr, "<>u__1");
					UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr, 100678005);
					UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr, 100678006);
				}

				/// <summary>
				/// Advances the native state machine. Because the type is a struct, the instance
				/// argument is the unboxed data pointer; passing the box itself would make the
				/// native code read the box header as fields.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262161, XrefRangeEnd = 262179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = null;
					// Unboxing this wrapper's box gives the struct data, so the native MoveNext
					// updates the fields inside this same box.
					IL2CPP.il2cpp_runtime_invoke(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Passes a state machine object to the native SetStateMachine, using the same
				/// unboxed instance pointer as MoveNext.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262179, XrefRangeEnd = 262183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IL2CPP.il2cpp_runtime_invoke(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Attaches to an existing boxed native instance.
				/// </summary>
				public __SetDecoratedValueWithoutNotify_b__0_d(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed instance with il2cpp_object_new. No native constructor
				/// runs, so every field starts zeroed.
				/// </summary>
				public __SetDecoratedValueWithoutNotify_b__0_d()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// State integer read and written directly in the struct's memory. MoveNext
				/// branches on it, so a write changes where the native code continues.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___1__state);
						return *(int*)field;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Returns a boxed copy of the task builder, made with il2cpp_value_box. Calls on
				/// that copy do not affect the builder stored in this struct.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___t__builder);
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, new IntPtr(field)));
					}
				}

				/// <summary>
				/// Reference to the owning helper object, so the state machine can reach
				/// decorationResult and the text field through it.
				/// </summary>
				public unsafe UITextField.__c__DisplayClass49_0 __4__this
				{
					get
					{
						byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___4__this);
						IntPtr pointer = *(IntPtr*)field;
						UITextField.__c__DisplayClass49_0 displayClass;
						if (pointer == IntPtr.Zero)
						{
							displayClass = null;
						}
						else
						{
							displayClass = Il2CppObjectPool.Get<UITextField.__c__DisplayClass49_0>(pointer);
						}
						return displayClass;
					}
					set
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// AsyncContext reference kept in the struct. Stores go through the write barrier
				/// like the class fields.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr_ctx);
						IntPtr pointer = *(IntPtr*)field;
						AsyncContext asyncContext;
						if (pointer == IntPtr.Zero)
						{
							asyncContext = null;
						}
						else
						{
							asyncContext = Il2CppObjectPool.Get<AsyncContext>(pointer);
						}
						return asyncContext;
					}
					set
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Returns a boxed copy of the string awaiter. As with the builder, the copy is
				/// detached from the struct's own field.
				/// </summary>
				public unsafe TaskAwaiter<string> __u__1
				{
					get
					{
						byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UITextField.__c__DisplayClass49_0.__SetDecoratedValueWithoutNotify_b__0_d.NativeFieldInfoPtr___u__1);
						return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, new IntPtr(field)));
					}
				}
			}
		}
	}
}
