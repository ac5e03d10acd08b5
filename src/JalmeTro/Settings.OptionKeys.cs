/*
 * Exposes members of the native settings module to managed code through interop wrappers. The
 * nested class __c looks up its native class pointer, nine field handles and nine method handles
 * once, in its static constructor. Each wrapper method packs its arguments into a native pointer
 * array, calls the looked-up method on the native instance, rethrows any native exception, and
 * converts the returned pointer back to a managed value. The static string properties on Settings
 * read and write native static fields directly, converting strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class Settings : Module<Settings>
{
	[Serializable]
	[ObfuscatedName("Highrise.Settings+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", looked up by name in the static
		/// constructor; it stays zero until that constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// This and the following field handles are looked up by exact native name, so a rename on
		/// the native side would leave them unresolved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__30_1;

		private static readonly nint NativeFieldInfoPtr___9__30_2;

		private static readonly nint NativeFieldInfoPtr___9__31_0;

		private static readonly nint NativeFieldInfoPtr___9__32_0;

		private static readonly nint NativeFieldInfoPtr___9__258_0;

		private static readonly nint NativeFieldInfoPtr___9__258_1;

		private static readonly nint NativeFieldInfoPtr___9__259_0;

		private static readonly nint NativeFieldInfoPtr___9__259_1;

		/// <summary>
		/// Method handles below are looked up by metadata token rather than by name, and each
		/// wrapper passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSessionMetadata_b__30_1_Internal_ContentLanguage_String_0;

		private static readonly nint NativeMethodInfoPtr__OnSessionMetadata_b__30_2_Internal_String_ContentLanguage_0;

		private static readonly nint NativeMethodInfoPtr__LoadContentLanguages_b__31_0_Internal_ContentLanguage_String_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelectedContentLanguages_b__32_0_Internal_String_ContentLanguage_0;

		private static readonly nint NativeMethodInfoPtr__get_LimitedItemPurchases_b__258_0_Internal_String_KeyValuePair_2_String_JsonDateTime_0;

		private static readonly nint NativeMethodInfoPtr__get_LimitedItemPurchases_b__258_1_Internal_DateTime_KeyValuePair_2_String_JsonDateTime_0;

		private static readonly nint NativeMethodInfoPtr__set_LimitedItemPurchases_b__259_0_Internal_String_KeyValuePair_2_String_DateTime_0;

		private static readonly nint NativeMethodInfoPtr__set_LimitedItemPurchases_b__259_1_Internal_JsonDateTime_KeyValuePair_2_String_DateTime_0;


		/// <summary>
		/// The language runs this constructor before the first use of __c, so every handle is set
		/// before any wrapper reads it.
		/// </summary>
		static __c()
		{
			// The class pointer is stored first because every later field and method lookup takes
			// it as input; the nested lookup in turn needs the Settings class pointer already
			// stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Settings>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the native static fields are ready before their
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_1");
			NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_2");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__258_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__258_0");
			NativeFieldInfoPtr___9__258_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__258_1");
			NativeFieldInfoPtr___9__259_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__259_0");
			NativeFieldInfoPtr___9__259_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__259_1");
			// Each token is specific to one method, and a wrong token would bind a wrapper to a
			// different native method with a different signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669594);
			NativeMethodInfoPtr__OnSessionMetadata_b__30_1_Internal_ContentLanguage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669595);
			NativeMethodInfoPtr__OnSessionMetadata_b__30_2_Internal_String_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669596);
			NativeMethodInfoPtr__LoadContentLanguages_b__31_0_Internal_ContentLanguage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669597);
			NativeMethodInfoPtr__UpdateSelectedContentLanguages_b__32_0_Internal_String_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669598);
			NativeMethodInfoPtr__get_LimitedItemPurchases_b__258_0_Internal_String_KeyValuePair_2_String_JsonDateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669599);
			NativeMethodInfoPtr__get_LimitedItemPurchases_b__258_1_Internal_DateTime_KeyValuePair_2_String_JsonDateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669600);
			NativeMethodInfoPtr__set_LimitedItemPurchases_b__259_0_Internal_String_KeyValuePair_2_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669601);
			NativeMethodInfoPtr__set_LimitedItemPurchases_b__259_1_Internal_JsonDateTime_KeyValuePair_2_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669602);
		}

		/// <summary>
		/// Two steps in order: the chained constructor allocates an uninitialized native object
		/// with il2cpp_object_new, then the body runs the native constructor on that object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported through the out pointer into a managed throw, so a
			// failed native constructor does not yield a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts languageCode to a native string, calls the native method with it as the only
		/// argument, and wraps the returned object, or returns null when the native side returned
		/// none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166922, XrefRangeEnd = 166926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContentLanguage _OnSessionMetadata_b__30_1(string languageCode)
		{
			// The returned pointer is discarded. The same conversion is repeated below when the
			// instance is passed to the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot per argument. The native call reads exactly one pointer from this
			// array.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(languageCode);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSessionMetadata_b__30_1_Internal_ContentLanguage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ContentLanguage result;
			// A zero pointer means the native method returned null. Only a non-zero pointer is
			// handed to the object pool, which supplies the managed wrapper for it.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ContentLanguage>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Passes the ContentLanguage as a native object pointer and returns the native string
		/// result converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _OnSessionMetadata_b__30_2(ContentLanguage i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSessionMetadata_b__30_2_Internal_String_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Follows the same path as _OnSessionMetadata_b__30_1: string in, native call, zero
		/// pointer mapped to null, otherwise a pooled ContentLanguage wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166926, XrefRangeEnd = 166930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContentLanguage _LoadContentLanguages_b__31_0(string language)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(language);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadContentLanguages_b__31_0_Internal_ContentLanguage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ContentLanguage result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ContentLanguage>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same marshalling as _OnSessionMetadata_b__30_2, bound to its own method handle, mapping
		/// a ContentLanguage to a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _UpdateSelectedContentLanguages_b__32_0(ContentLanguage l)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(l);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelectedContentLanguages_b__32_0_Internal_String_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes a key/value pair whose value is a JsonDateTime and returns the string produced by
		/// the native method for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166930, XrefRangeEnd = 166933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _get_LimitedItemPurchases_b__258_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, JsonDateTime> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_LimitedItemPurchases_b__258_0_Internal_String_KeyValuePair_2_String_JsonDateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same argument handling as the previous method, but the native method returns a DateTime
		/// value type, which must be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166933, XrefRangeEnd = 166940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.DateTime _get_LimitedItemPurchases_b__258_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, JsonDateTime> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_LimitedItemPurchases_b__258_1_Internal_DateTime_KeyValuePair_2_String_JsonDateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unboxing yields a pointer to the DateTime
			// data, and the dereference copies that struct out as the result.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each get reads the native static field's string pointer into a local and converts it.
	/// Nothing is cached, so a change made on the native side shows on the next read.
	/// </summary>
	public unsafe static string PrefsAutoTranslateVwChats
	{
		get
		{
			System.IntPtr intPtr;
			// The field handle comes from elsewhere in Settings. The call writes the field's
			// pointer-sized value into intPtr through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsAutoTranslateVwChats, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each set makes a new native string from value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsAutoTranslateVwChats, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as PrefsAutoTranslateVwChats, bound to its own native static field
	/// handle.
	/// </summary>
	public unsafe static string PrefsDisableClientValidation
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsDisableClientValidation, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsDisableClientValidation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsAllowRecordingGesture
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsAllowRecordingGesture, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsAllowRecordingGesture, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsDisableImageLoading
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsDisableImageLoading, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsDisableImageLoading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsEditorLandscapeUI
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsEditorLandscapeUI, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsEditorLandscapeUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Even a setting that reads like a number is held here as a string. Any parsing happens
	/// outside these accessors.
	/// </summary>
	public unsafe static string PrefsAnimationScale
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsAnimationScale, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsAnimationScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsHiddenSpectator
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsHiddenSpectator, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsHiddenSpectator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsShowDeletedPosts
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsShowDeletedPosts, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsShowDeletedPosts, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsShownDonateHint
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsShownDonateHint, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsShownDonateHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsShownStyleHint
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsShownStyleHint, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsShownStyleHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsShownPrankHint
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsShownPrankHint, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsShownPrankHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsBatterySaver
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsBatterySaver, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsBatterySaver, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The string stored here is only converted between managed and native form. No range check on
	/// the value is made.
	/// </summary>
	public unsafe static string PrefsRenderScale
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsRenderScale, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsRenderScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsForcePortraitUI
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsForcePortraitUI, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsForcePortraitUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsGraphicsQuality
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsGraphicsQuality, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsGraphicsQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property in this group, the get and set both go straight to the native field with
	/// no managed-side copy kept.
	/// </summary>
	public unsafe static string PrefsCustomTargetFrameRate
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsCustomTargetFrameRate, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsCustomTargetFrameRate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsCustomRenderGraphicsQuality
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsCustomRenderGraphicsQuality, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsCustomRenderGraphicsQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsAudioPostProcessing
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsAudioPostProcessing, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsAudioPostProcessing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PrefsEnableGrabMultiSpinConfirmation
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsEnableGrabMultiSpinConfirmation, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsEnableGrabMultiSpinConfirmation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the string field accessors. Both directions convert the whole string on each call,
	/// so frequent access pays a conversion each time.
	/// </summary>
	public unsafe static string PrefsForceSummaryMultiSpinConfirmation
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefsForceSummaryMultiSpinConfirmation, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefsForceSummaryMultiSpinConfirmation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
