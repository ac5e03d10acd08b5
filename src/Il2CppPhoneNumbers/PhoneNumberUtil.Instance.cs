/*
 * Exposes part of the native PhoneNumberUtil to managed code. Each member places its arguments in
 * a stack array of native pointers, invokes the native method through a stored handle with
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then converts the
 * returned pointer. Static members pass a zero instance, while instance members pass this
 * wrapper's native object and check it for null first. Strings are copied into managed strings,
 * bool and int results are read through the unbox pointer, and object results come from the object
 * pool, with a zero pointer giving null. Every call depends on the shared static handles being
 * filled before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Regex = Il2CppSystem.Text.RegularExpressions.Regex;
using StringBuilder = Il2CppSystem.Text.StringBuilder;

namespace Il2CppPhoneNumbers {
    public partial class PhoneNumberUtil : Il2CppSystem.Object {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeMethodInfoPtr__ctor_Internal_Void_String_Dictionary_2_Int32_List_1_String_0;
        /// <summary>
        /// Paired with the location constructor handle above it. The two native constructors differ
        /// only in their first parameter, a string or a stream, and each wrapper constructor must
        /// pass its own handle, because the argument slots are marshalled differently.
        /// </summary>
        internal static nint NativeMethodInfoPtr__ctor_Internal_Void_Stream_Dictionary_2_Int32_List_1_String_0;
        /// <summary>
        /// Every handle name in this list follows one pattern: the native member name, its
        /// visibility, Static for static methods, the return type, the parameter types, and then an
        /// index. Overloads that share a name are told apart by the rest of that suffix.
        /// </summary>
        internal static nint NativeMethodInfoPtr_ExtractPossibleNumber_Public_Static_String_String_0;
        internal static nint NativeMethodInfoPtr_IsViablePhoneNumber_Public_Static_Boolean_String_0;
        /// <summary>
        /// This Normalize overload takes a StringBuilder and returns void. The overload that takes
        /// and returns a string has its own handle further down, so a wrapper must use the handle
        /// whose signature matches the arguments it marshals.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Normalize_Private_Static_Void_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_GetLengthOfGeographicalAreaCode_Public_Int32_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_GetLengthOfNationalDestinationCode_Public_Int32_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_UniqueInternationalPrefix_Private_Static_Regex_0;
        /// <summary>
        /// There are two GetInstance handles. This one takes a location and an optional map, and
        /// the one further down takes no parameters. The GetInstance wrapper below uses this one.
        /// </summary>
        internal static nint NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberUtil_String_Dictionary_2_Int32_List_1_String_0;
        /// <summary>
        /// CreateInstance takes only a stream and has no map parameter, which is how its wrapper's
        /// argument array is sized.
        /// </summary>
        internal static nint NativeMethodInfoPtr_CreateInstance_Public_Static_PhoneNumberUtil_Stream_0;
        internal static nint NativeMethodInfoPtr_GetSupportedRegions_Public_HashSet_1_String_0;
        internal static nint NativeMethodInfoPtr_GetSupportedGlobalNetworkCallingCodes_Public_KeyCollection_Int32_PhoneMetadata_0;
        internal static nint NativeMethodInfoPtr_GetSupportedCallingCodes_Public_HashSet_1_Int32_0;
        /// <summary>
        /// The two Desc handles both take one PhoneNumberDesc and return a boolean. Their wrappers
        /// below differ only in which of them they invoke.
        /// </summary>
        internal static nint NativeMethodInfoPtr_DescHasPossibleNumberData_Private_Static_Boolean_PhoneNumberDesc_0;
        internal static nint NativeMethodInfoPtr_DescHasData_Private_Static_Boolean_PhoneNumberDesc_0;
        internal static nint NativeMethodInfoPtr_GetSupportedTypesForMetadata_Private_HashSet_1_PhoneNumberType_PhoneMetadata_0;
        /// <summary>
        /// The Regex-returning handles from here to ValidPhoneNumber all name static, parameterless
        /// native methods, which lets their wrappers pass a zero instance and a null argument
        /// array.
        /// </summary>
        internal static nint NativeMethodInfoPtr_SeparatorPattern_Private_Static_Regex_0;
        internal static nint NativeMethodInfoPtr_IsValidAlphaPhone_Private_Static_Boolean_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME_Private_Static_Regex_0;
        internal static nint NativeMethodInfoPtr_ExtnPattern_Internal_Static_Regex_0;
        internal static nint NativeMethodInfoPtr_NonDigitsPattern_Internal_Static_Regex_0;
        internal static nint NativeMethodInfoPtr_FirstGroupPattern_Internal_Static_Regex_0;
        internal static nint NativeMethodInfoPtr_ValidPhoneNumber_Internal_Static_Regex_0;
        internal static nint NativeMethodInfoPtr_FormatInOriginalFormat_Public_String_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_RawInputContainsNationalPrefix_Private_Boolean_String_String_String_0;
        internal static nint NativeMethodInfoPtr_HasFormattingPatternForNumber_Private_Boolean_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_GetNationalSignificantNumber_Public_String_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_GetNationalSignificantNumberLength_Internal_Static_Int32_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_ChooseFormattingPatternForNumber_Internal_NumberFormat_List_1_NumberFormat_String_0;
        internal static nint NativeMethodInfoPtr_GetExampleNumber_Public_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_GetNumberType_Public_PhoneNumberType_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_GetSupportedTypesForRegion_Public_HashSet_1_PhoneNumberType_String_0;
        internal static nint NativeMethodInfoPtr_GetNumberTypeHelper_Private_PhoneNumberType_String_PhoneMetadata_0;
        internal static nint NativeMethodInfoPtr_GetMetadataForRegion_Public_PhoneMetadata_String_0;
        internal static nint NativeMethodInfoPtr_IsNumberMatchingDesc_Private_Boolean_String_PhoneNumberDesc_0;
        internal static nint NativeMethodInfoPtr_IsValidNumber_Public_Boolean_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_IsValidNumberForRegion_Public_Boolean_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_GetRegionCodeForNumber_Public_String_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_GetRegionCodeForNumberFromRegionList_Private_String_PhoneNumber_List_1_String_0;
        internal static nint NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberUtil_0;
        internal static nint NativeMethodInfoPtr_IsNumberGeographical_Public_Boolean_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_IsValidRegionCode_Private_Boolean_String_0;
        internal static nint NativeMethodInfoPtr_FormatNationalNumberWithPreferredCarrierCode_Public_String_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_IsPossibleNumber_Public_Boolean_String_String_0;
        /// <summary>
        /// The Builder in this signature is a PhoneNumber builder object passed by pointer, not a
        /// finished PhoneNumber.
        /// </summary>
        internal static nint NativeMethodInfoPtr_TruncateTooLongNumber_Public_Boolean_Builder_0;
        internal static nint NativeMethodInfoPtr_GetAsYouTypeFormatter_Public_AsYouTypeFormatter_String_0;
        internal static nint NativeMethodInfoPtr_ExtractCountryCode_Internal_Int32_StringBuilder_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_ParsePrefixAsIdd_Private_Static_Boolean_PhoneRegex_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_MaybeStripInternationalPrefixAndNormalize_Public_CountryCodeSource_StringBuilder_String_0;
        internal static nint NativeMethodInfoPtr_MaybeStripNationalPrefixAndCarrierCode_Public_Boolean_StringBuilder_PhoneMetadata_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_MaybeStripExtension_Private_Static_String_StringBuilder_String_0;
        internal static nint NativeMethodInfoPtr_CheckRegionForParsing_Private_Boolean_StringBuilder_String_0;
        /// <summary>
        /// Parse has two handles. This one returns a new PhoneNumber, while the one two lines down
        /// returns void and takes a Builder for the native method to fill.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Parse_Public_PhoneNumber_String_String_0;
        internal static nint NativeMethodInfoPtr_GetCountryCodeForRegion_Public_Int32_String_0;
        internal static nint NativeMethodInfoPtr_Parse_Public_Void_String_String_Builder_0;
        /// <summary>
        /// ParseAndKeepRawInput has the same split as Parse: one handle returns a PhoneNumber and
        /// the other returns void and takes a Builder.
        /// </summary>
        internal static nint NativeMethodInfoPtr_ParseAndKeepRawInput_Public_PhoneNumber_String_String_0;
        internal static nint NativeMethodInfoPtr_ParseAndKeepRawInput_Public_Void_String_String_Builder_0;
        internal static nint NativeMethodInfoPtr_GetCountryCodeForValidRegion_Private_Int32_String_0;
        internal static nint NativeMethodInfoPtr_IsNANPACountry_Public_Boolean_String_0;
        internal static nint NativeMethodInfoPtr_IsAlphaNumber_Public_Boolean_String_0;
        internal static nint NativeMethodInfoPtr_IsPossibleNumber_Public_Boolean_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_IsPossibleNumberWithReason_Public_ValidationResult_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_IsNationalNumberSuffixOfTheOther_Private_Static_Boolean_PhoneNumber_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_String_String_0;
        internal static nint NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_CanBeInternationallyDialled_Public_Boolean_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_Normalize_Public_Static_String_String_0;
        internal static nint NativeMethodInfoPtr_NormalizeDigitsOnly_Public_Static_String_String_0;
        internal static nint NativeMethodInfoPtr_NormalizeDiallableCharsOnly_Public_Static_String_String_0;
        internal static nint NativeMethodInfoPtr_ConvertAlphaCharactersInNumber_Public_Static_String_String_0;
        internal static nint NativeMethodInfoPtr_GetNationalSignificantNumberImpl_Internal_Static_String_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_FormatNationalNumberWithCarrierCode_Public_String_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_FormatOutOfCountryCallingNumber_Public_String_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_FormatOutOfCountryKeepingAlphaChars_Public_String_PhoneNumber_String_0;
        internal static nint NativeMethodInfoPtr_FindNumbers_Public_IEnumerable_1_PhoneNumberMatch_String_String_0;
        /// <summary>
        /// NativeFieldInfoPtr handles identify native fields, not methods, so they are not passed
        /// to il2cpp_runtime_invoke. The struct wrapper earlier in this document reads fields by
        /// adding il2cpp_field_get_offset to the object pointer.
        /// </summary>
        internal static nint NativeFieldInfoPtr_MIN_LENGTH_FOR_NSN;
        internal static nint NativeFieldInfoPtr_MAX_LENGTH_FOR_NSN;
        internal static nint NativeFieldInfoPtr_UNKNOWN_REGION;
        internal static nint NativeFieldInfoPtr_NANPA_COUNTRY_CODE;
        internal static nint NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap;
        internal static nint NativeFieldInfoPtr_supportedRegions;
        internal static nint NativeFieldInfoPtr_nanpaRegions;
        internal static nint NativeFieldInfoPtr_PLUS_SIGN;
        internal static nint NativeMethodInfoPtr_SetItalianLeadingZerosForPhoneNumber_Private_Static_Void_String_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_IsPhoneContextValid_Private_Static_Boolean_String_0;
        internal static nint NativeMethodInfoPtr_BuildNationalNumberForParsing_Private_Static_Void_String_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_PhoneNumber_PhoneNumber_0;
        internal static nint NativeFieldInfoPtr_ThisLock;
        /// <summary>
        /// Some underscore-prefixed field handles share a name with a method handle, such as
        /// _uniqueInternationalPrefix and UniqueInternationalPrefix. The Regex wrappers below
        /// invoke the method handle and do not read the field.
        /// </summary>
        internal static nint NativeFieldInfoPtr__uniqueInternationalPrefix;
        internal static nint NativeFieldInfoPtr_VALID_PUNCTUATION;
        internal static nint NativeFieldInfoPtr_VALID_ALPHA;
        internal static nint NativeFieldInfoPtr_PLUS_CHARS;
        internal static nint NativeFieldInfoPtr__separatorPattern;
        internal static nint NativeFieldInfoPtr_ValidStartCharPattern;
        internal static nint NativeFieldInfoPtr_DEFAULT_EXTN_PREFIX;
        internal static nint NativeFieldInfoPtr_ALPHANUM;
        internal static nint NativeFieldInfoPtr_STAR_SIGN;
        internal static nint NativeFieldInfoPtr_RFC3966_DOMAINLABEL;
        internal static nint NativeFieldInfoPtr_RFC3966_TOPLABEL;
        internal static nint NativeFieldInfoPtr__RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME;
        internal static nint NativeFieldInfoPtr_extLimitAfterExplicitLabelString;
        internal static nint NativeFieldInfoPtr_extLimitAfterLikelyLabelString;
        internal static nint NativeFieldInfoPtr_extLimitAfterAmbiguousCharString;
        internal static nint NativeFieldInfoPtr_extLimitWhenNotSureString;
        internal static nint NativeFieldInfoPtr_possibleSeparatorsBetweenNumberAndExtLabel;
        internal static nint NativeFieldInfoPtr_possibleCharsAfterExtLabel;
        internal static nint NativeFieldInfoPtr_explicitExtLabels;
        internal static nint NativeFieldInfoPtr_ambiguousExtLabels;
        internal static nint NativeFieldInfoPtr_ambiguousSeparator;
        internal static nint NativeFieldInfoPtr_RFC3966_EXTN_PREFIX;
        internal static nint NativeFieldInfoPtr_rfcExtn;
        internal static nint NativeFieldInfoPtr_explicitExtn;
        internal static nint NativeFieldInfoPtr_ambiguousExtn;
        internal static nint NativeFieldInfoPtr_americanStyleExtnWithSuffix;
        internal static nint NativeFieldInfoPtr_ExtnPatternsForMatching;
        internal static nint NativeFieldInfoPtr_autoDiallingExtn;
        internal static nint NativeFieldInfoPtr_onlyCommasExtn;
        internal static nint NativeFieldInfoPtr_ExtnPatternsForParsing;
        internal static nint NativeFieldInfoPtr__extnPattern;
        internal static nint NativeFieldInfoPtr_RFC3966_PREFIX;
        internal static nint NativeFieldInfoPtr__nonDigitsPattern;
        internal static nint NativeFieldInfoPtr__firstGroupPattern;
        internal static nint NativeFieldInfoPtr_NpPattern;
        internal static nint NativeFieldInfoPtr_FgPattern;
        internal static nint NativeFieldInfoPtr_CcPattern;
        internal static nint NativeFieldInfoPtr_ValidPhoneNumberPattern;
        internal static nint NativeFieldInfoPtr__validPhoneNumber;
        internal static nint NativeFieldInfoPtr_RFC3966_PHONE_CONTEXT;
        internal static nint NativeFieldInfoPtr_RFC3966_ISDN_SUBADDRESS;
        internal static nint NativeFieldInfoPtr_regionToMetadataMap;
        internal static nint NativeFieldInfoPtr_countryCodeToNonGeographicalMetadataMap;
        internal static nint NativeFieldInfoPtr_REGION_CODE_FOR_NON_GEO_ENTITY;
        /// <summary>
        /// This is the field handle for the native instance field. It is separate from the two
        /// GetInstance method handles, which reach the object by invoking a method.
        /// </summary>
        internal static nint NativeFieldInfoPtr_instance;
        internal static nint NativeMethodInfoPtr_IsGeoMobileCountryWithoutMobileAreaCode_Private_Static_Boolean_Int32_0;
        internal static nint NativeMethodInfoPtr_IsGeoMobileCountry_Private_Static_Boolean_Int32_0;
        internal static nint NativeMethodInfoPtr_MapDiallableChar_Private_Static_Char_Char_0;
        internal static nint NativeMethodInfoPtr_MapAlphaPhone_Private_Static_Char_Char_0;
        internal static nint NativeMethodInfoPtr_MapAllPlusNumberGroupingSymbols_Private_Static_Char_Char_0;
        internal static nint NativeMethodInfoPtr_IsPlusChar_Internal_Static_Boolean_Char_0;
        internal static nint NativeMethodInfoPtr_Verify_Public_Boolean_Leniency_PhoneNumber_String_PhoneNumberUtil_PhoneNumberMatcher_0;
        internal static nint NativeMethodInfoPtr_NormalizeDigits_Internal_Static_StringBuilder_StringBuilder_Boolean_0;
        internal static nint NativeMethodInfoPtr_GetCountryMobileToken_Public_Static_String_Int32_0;
        internal static nint NativeMethodInfoPtr_NormalizeHelper_Private_Static_String_String_Func_2_Char_Char_Boolean_0;
        internal static nint NativeMethodInfoPtr_NormalizeHelper_Private_Static_StringBuilder_StringBuilder_Func_2_Char_Char_Boolean_0;
        internal static nint NativeMethodInfoPtr_GetSupportedTypesForNonGeoEntity_Public_HashSet_1_PhoneNumberType_Int32_0;
        internal static nint NativeMethodInfoPtr_IsNumberGeographical_Public_Boolean_PhoneNumberType_Int32_0;
        internal static nint NativeMethodInfoPtr_HasValidCountryCallingCode_Private_Boolean_Int32_0;
        /// <summary>
        /// Format has two handles. This overload returns void and writes into a StringBuilder,
        /// while the one near the end of the list returns a string.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Format_Public_Void_PhoneNumber_PhoneNumberFormat_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_GetMetadataForRegionOrCallingCode_Private_PhoneMetadata_Int32_String_0;
        internal static nint NativeMethodInfoPtr_FormatNumberForMobileDialing_Public_String_PhoneNumber_String_Boolean_0;
        internal static nint NativeMethodInfoPtr_PrefixNumberWithCountryCallingCode_Private_Void_Int32_PhoneNumberFormat_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_FormatNsn_Private_String_String_PhoneMetadata_PhoneNumberFormat_String_0;
        internal static nint NativeMethodInfoPtr_FormatNsnUsingPattern_Internal_String_String_NumberFormat_PhoneNumberFormat_0;
        internal static nint NativeMethodInfoPtr_FormatNsnUsingPattern_Private_String_String_NumberFormat_PhoneNumberFormat_String_0;
        internal static nint NativeMethodInfoPtr_GetExampleNumberForType_Public_PhoneNumber_String_PhoneNumberType_0;
        internal static nint NativeMethodInfoPtr_GetExampleNumberForNonGeoEntity_Public_PhoneNumber_Int32_0;
        internal static nint NativeMethodInfoPtr_MaybeAppendFormattedExtension_Private_Static_Void_PhoneNumber_PhoneMetadata_PhoneNumberFormat_StringBuilder_0;
        internal static nint NativeMethodInfoPtr_GetNumberDescByType_Private_Static_PhoneNumberDesc_PhoneMetadata_PhoneNumberType_0;
        internal static nint NativeMethodInfoPtr_GetMetadataForNonGeographicalRegion_Public_PhoneMetadata_Int32_0;
        internal static nint NativeMethodInfoPtr_GetRegionCodeForCountryCode_Public_String_Int32_0;
        internal static nint NativeMethodInfoPtr_GetNddPrefixForRegion_Public_String_String_Boolean_0;
        internal static nint NativeMethodInfoPtr_IsPossibleNumberForType_Public_Boolean_PhoneNumber_PhoneNumberType_0;
        internal static nint NativeMethodInfoPtr_TestNumberLength_Private_Static_ValidationResult_Int32_PhoneMetadata_PhoneNumberType_0;
        internal static nint NativeMethodInfoPtr_IsPossibleNumberForTypeWithReason_Public_ValidationResult_PhoneNumber_PhoneNumberType_0;
        internal static nint NativeMethodInfoPtr_MaybeExtractCountryCode_Public_Int32_String_PhoneMetadata_StringBuilder_Boolean_Builder_0;
        internal static nint NativeMethodInfoPtr_MaybeExtractCountryCode_Private_Int32_String_PhoneMetadata_StringBuilder_Boolean_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_MaybeStripNationalPrefixAndCarrierCode_Internal_Boolean_StringBuilder_String_PhoneMetadata_Boolean_byref_String_0;
        /// <summary>
        /// A second FindNumbers handle whose signature adds a Leniency and an Int64 to the two
        /// strings of the shorter FindNumbers handle above.
        /// </summary>
        internal static nint NativeMethodInfoPtr_FindNumbers_Public_IEnumerable_1_PhoneNumberMatch_String_String_Leniency_Int64_0;
        internal static nint NativeMethodInfoPtr_ParseHelper_Private_Void_String_String_Boolean_Boolean_PhoneNumber_0;
        internal static nint NativeMethodInfoPtr_ExtractPhoneContext_Private_Static_String_String_Int32_0;
        internal static nint NativeMethodInfoPtr_Format_Public_String_PhoneNumber_PhoneNumberFormat_0;
        internal static nint NativeMethodInfoPtr_FormatByPattern_Public_String_PhoneNumber_PhoneNumberFormat_List_1_NumberFormat_0;
        /// <summary>
        /// Returns the native pattern as a managed wrapper. Every call goes through the runtime, so
        /// callers that use it often should keep the result instead of calling again.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318340, XrefRangeEnd = 318344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex UniqueInternationalPrefix() {
            // The out parameter of il2cpp_runtime_invoke assigns this. It stays zero when the
            // native method completes without throwing, which is the case
            // RaiseExceptionIfNecessary lets through.
            nint exception;
            // A static method gets IntPtr.Zero as its instance and null as its argument array,
            // because it takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UniqueInternationalPrefix_Private_Static_Regex_0, IntPtr.Zero, null, out exception);
            // This must run before the result is read. When the native call throws, the result
            // pointer holds nothing usable, and this rethrows the error as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned null. It maps to null rather than to a
            // wrapper around an empty pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        /// <summary>
        /// Fetches a native Regex in the same three steps as UniqueInternationalPrefix: a static,
        /// parameterless invoke, an exception check, and a pool lookup that gives null for a zero
        /// pointer.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318347, XrefRangeEnd = 318351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex SeparatorPattern() {
            nint exception;
            // Only the handle differs from the neighbouring Regex accessors. A wrong handle would
            // call a different native method with the same empty argument list.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeparatorPattern_Private_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        /// <summary>
        /// Sends one StringBuilder pointer to a static native method and returns its boolean
        /// answer. The wrapper itself checks nothing about the builder's content.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318351, XrefRangeEnd = 318354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsValidAlphaPhone(StringBuilder number) {
            nint exception;
            // There is one slot for each native parameter, in the order the native signature
            // declares them. The array lives on the stack, so it is valid only during this call.
            nint* args = stackalloc nint[1];
            // A null builder goes in as a zero pointer, and the native method decides what to do
            // with it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            // The instance slot is zero because the handle names a static method. Only the
            // argument array carries data, and it holds one pointer for the single StringBuilder
            // parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidAlphaPhone_Private_Static_Boolean_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool comes back boxed as a native object, so the value is read through the unbox
            // pointer instead of wrapped.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Another parameterless Regex accessor of the same shape. Adding one like it requires a
        /// handle whose native method is static, takes no parameters and returns a Regex.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318354, XrefRangeEnd = 318358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME() {
            nint exception;
            // The result pointer is read only after the exception check below. Reading it first
            // could wrap a pointer the native side never set on a throw.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME_Private_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        /// <summary>
        /// Same static Regex accessor shape, bound to the ExtnPattern handle.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318358, XrefRangeEnd = 318362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex ExtnPattern() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtnPattern_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        /// <summary>
        /// Same static Regex accessor shape, bound to the NonDigitsPattern handle.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318362, XrefRangeEnd = 318366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex NonDigitsPattern() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonDigitsPattern_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        /// <summary>
        /// Same static Regex accessor shape, bound to the FirstGroupPattern handle.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318366, XrefRangeEnd = 318370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex FirstGroupPattern() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstGroupPattern_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        /// <summary>
        /// Same static Regex accessor shape, bound to the ValidPhoneNumber handle.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318370, XrefRangeEnd = 318374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex ValidPhoneNumber() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidPhoneNumber_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        /// <summary>
        /// Builds a native PhoneNumberUtil in two steps. The chained constructor allocates an
        /// unconstructed native object with il2cpp_object_new, and then this body runs the native
        /// constructor on it. The map defaults to null, so callers may give only the location.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318391, XrefRangeEnd = 318393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhoneNumberUtil(string baseFileLocation, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr)) {
            nint exception;
            // There are two slots, one for the location string and one for the dictionary,
            // matching the native constructor's parameter order.
            nint* args = stackalloc nint[2];
            // The managed string is copied into a new native string before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(baseFileLocation);
            // The map is optional. When it is null, the native constructor receives a zero
            // pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(countryCallingCodeToRegionCodeMap);
            // The native constructor runs against the object allocated above. The NotNull
            // conversion throws if this wrapper has no native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_Dictionary_2_Int32_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the error surfaces here, and the allocated native
            // object stays only partly built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two-step build as the location constructor. The difference is the first
        /// argument: a stream object passed by pointer instead of a string copied into a new native
        /// string.
        /// </summary>
        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318485, RefRangeEnd = 318488, XrefRangeStart = 318393, XrefRangeEnd = 318485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhoneNumberUtil(Il2CppSystem.IO.Stream metaDataStream, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr)) {
            nint exception;
            // Two slots again. Swapping them would hand the native constructor a stream where it
            // expects a dictionary.
            nint* args = stackalloc nint[2];
            // A null stream is passed on as a zero pointer and is not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(metaDataStream);
            // The optional map is forwarded exactly as in the location constructor, as a zero
            // pointer when it is null.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(countryCallingCodeToRegionCodeMap);
            // No result is kept because the native constructor returns void. Its only effect is on
            // the object passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Stream_Dictionary_2_Int32_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static round trip: the number is copied into native memory and the native string
        /// result is copied back. A zero native result comes back as a null managed string.
        /// </summary>
        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318504, RefRangeEnd = 318507, XrefRangeStart = 318488, XrefRangeEnd = 318504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ExtractPossibleNumber(string number) {
            nint exception;
            nint* args = stackalloc nint[1];
            // The argument crosses into native code as a new native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(number);
            // The instance is zero because the method is static, and the single slot holds the
            // native copy of the input.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractPossibleNumber_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted back into a managed string. Mutating the result does
            // not affect native state.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Sends a copied string to a static native method and returns the boolean it gives back.
        /// </summary>
        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318515, RefRangeEnd = 318518, XrefRangeStart = 318507, XrefRangeEnd = 318515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsViablePhoneNumber(string number) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(number);
            // The handle, the zero instance and the one-slot array follow the same static pattern
            // as ExtractPossibleNumber. Only the handle and the result conversion differ.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsViablePhoneNumber_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean answer is unboxed from the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns nothing, so a caller sees the native method's work only through the
        /// StringBuilder it passed in. No result is read or unboxed.
        /// </summary>
        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318551, RefRangeEnd = 318554, XrefRangeStart = 318518, XrefRangeEnd = 318551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Normalize(StringBuilder number) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            // The return pointer of il2cpp_runtime_invoke is discarded because the native method
            // is void. The exception check is still needed to surface failures.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Private_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns an int that the native method computes from the given PhoneNumber, using this
        /// wrapper's native object as the instance.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318566, XrefRangeEnd = 318581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLengthOfGeographicalAreaCode(PhoneNumber number) {
            // This first call only checks that this wrapper still points at a native object, and
            // throws early if it does not. Its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the single PhoneNumber parameter.
            nint* args = stackalloc nint[1];
            // The number is passed by pointer, so the native side sees the same object the caller
            // holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            // The instance argument is this wrapper's native object, not zero. That is what
            // separates the instance wrappers here from the static ones.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLengthOfGeographicalAreaCode_Public_Int32_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The length comes back boxed and is unboxed as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Has the same shape as GetLengthOfGeographicalAreaCode: a null check on this, one
        /// PhoneNumber pointer, an instance invoke and an int unbox. Only the handle differs.
        /// </summary>
        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318612, RefRangeEnd = 318613, XrefRangeStart = 318581, XrefRangeEnd = 318612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLengthOfNationalDestinationCode(PhoneNumber number) {
            // Throws before any argument is marshalled if this wrapper no longer has a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            // The handle must match an instance method that takes one PhoneNumber, because the
            // argument array and instance are laid out for that signature.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLengthOfNationalDestinationCode_Public_Int32_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is read straight from the boxed result's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A static factory. Unlike the constructors, it allocates nothing itself and wraps
        /// whatever object the native method returns.
        /// </summary>
        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318654, RefRangeEnd = 318655, XrefRangeStart = 318635, XrefRangeEnd = 318654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PhoneNumberUtil GetInstance(string baseFileLocation, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap = null) {
            nint exception;
            // Two slots, sized to the location and map parameters of the handle used below.
            nint* args = stackalloc nint[2];
            // The two arguments go in the same order as the native parameters: the location first,
            // then the optional map.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(baseFileLocation);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(countryCallingCodeToRegionCodeMap);
            // The instance is zero because GetInstance is static. The returned object, not this
            // call, decides which native PhoneNumberUtil the caller gets.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberUtil_String_Dictionary_2_Int32_List_1_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null, so callers must check before use.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberUtil>(result);
        }

        /// <summary>
        /// A static factory that takes only a stream. The stream pointer is forwarded as is, and a
        /// zero native result gives null.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318655, XrefRangeEnd = 318659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PhoneNumberUtil CreateInstance(Il2CppSystem.IO.Stream metadataStream) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(metadataStream);
            // The stream is the only argument, so the one-slot array matches the CreateInstance
            // handle's single parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_PhoneNumberUtil_Stream_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberUtil>(result);
        }

        /// <summary>
        /// An instance call with no parameters. The native method's returned set is wrapped through
        /// the pool.
        /// </summary>
        [CallerCountAttribute(17)]
        [CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> GetSupportedRegions() {
            // As in the other instance methods, the native-object check runs before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array is null because the native method takes no parameters. The
            // instance is this wrapper's native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedRegions_Public_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned set is a native collection wrapped for managed use. Changes made to it
            // affect the native object it wraps.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(result);
        }

        /// <summary>
        /// The return type is the key view of a native dictionary from int to PhoneMetadata, so the
        /// pool lookup must name both type arguments to match the native object it wraps.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318659, XrefRangeEnd = 318663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PhoneMetadata>.KeyCollection GetSupportedGlobalNetworkCallingCodes() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // An instance call with no parameters and a null argument array, like
            // GetSupportedRegions.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedGlobalNetworkCallingCodes_Public_KeyCollection_Int32_PhoneMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The key collection wrapper is fetched from the pool for this pointer. A zero pointer
            // gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PhoneMetadata>.KeyCollection>(result);
        }

        /// <summary>
        /// An instance call that returns a native set of ints wrapped through the pool.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318663, XrefRangeEnd = 318672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> GetSupportedCallingCodes() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No arguments are passed. Only the handle and this object's native pointer go to the
            // runtime.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedCallingCodes_Public_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // These are integer calling codes held in a native set. A zero pointer yields null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(result);
        }

        /// <summary>
        /// A static call with one PhoneNumberDesc argument that returns the native boolean answer.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318672, XrefRangeEnd = 318673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool DescHasPossibleNumberData(PhoneNumberDesc desc) {
            nint exception;
            nint* args = stackalloc nint[1];
            // A null description is forwarded as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
            // The instance is zero because the handle names a static method.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescHasPossibleNumberData_Private_Static_Boolean_PhoneNumberDesc_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is unboxed from the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Has the same static one-argument shape as DescHasPossibleNumberData, bound to the
        /// DescHasData handle instead.
        /// </summary>
        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318680, RefRangeEnd = 318681, XrefRangeStart = 318673, XrefRangeEnd = 318680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool DescHasData(PhoneNumberDesc desc) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
            // Swapping this handle with the DescHasPossibleNumberData one would still run without
            // a marshalling error, since both take one PhoneNumberDesc and return a boolean, so
            // the pairing must be kept by hand.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescHasData_Private_Static_Boolean_PhoneNumberDesc_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// An instance call that takes one PhoneMetadata and returns a native set of
        /// PhoneNumberType values.
        /// </summary>
        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318730, RefRangeEnd = 318731, XrefRangeStart = 318681, XrefRangeEnd = 318730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.HashSet<PhoneNumberType> GetSupportedTypesForMetadata(PhoneMetadata metadata) {
            // Throws early if this wrapper has no native object, before the metadata pointer is
            // stored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The metadata is passed by pointer, so the native method reads the same object the
            // caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
            // The instance is this wrapper's native object, and the single slot carries the
            // metadata pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedTypesForMetadata_Private_HashSet_1_PhoneNumberType_PhoneMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The set's element type is the enum wrapper. A null native set maps to null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PhoneNumberType>>(result);
        }
    }
}
