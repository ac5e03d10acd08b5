/*
 * Links the managed PhoneNumberUtil proxy to its native class in the IL2CPP runtime by resolving,
 * once, a class pointer and then handles for 54 native fields and 118 native methods. The class is
 * found by assembly image, namespace and class name and cached per managed type. The native
 * class's static initialization is then forced, after which fields are looked up by name and
 * methods by metadata token, each against that cached pointer. Every result is kept in a static
 * field, so all instances and static members of the proxy share one set of handles. Only the class
 * pointer feeds the other lookups, so it must be stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPhoneNumbers 
{
    // PhoneNumbers.PhoneNumberUtil
    public unsafe partial class PhoneNumberUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this static constructor at most once, before the first access to a
        /// static member of PhoneNumberUtil or the first creation of an instance, and other threads
        /// that reach the type meanwhile wait for it to finish. If any call here throws, the type
        /// stays uninitialized and every later use of PhoneNumberUtil fails with
        /// TypeInitializationException. One bad lookup therefore disables the whole proxy, not only
        /// the member that needed that handle.
        /// </summary>
        static PhoneNumberUtil()
        {
            // The three strings are the native assembly image, namespace and class name, and they
            // must match exactly. The native namespace is PhoneNumbers, without the Il2Cpp prefix
            // of the managed namespace. Il2CppClassPointerStore is a generic static holder, so the
            // pointer is kept per type argument, and any code naming PhoneNumberUtil as that
            // argument reads the same value. Every lookup below reads the pointer back from this
            // store, so this assignment must come before all of them.
            Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneNumberUtil");
            // Asks the IL2CPP runtime to run the native class's own static initialization. It
            // reads the pointer just stored, so it cannot move above that assignment. Because it
            // runs inside this static constructor, the native static state is initialized before
            // the constructor returns, and so before any member of the proxy can run. The field
            // and method lookups that follow need only the class pointer, not this call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr);
            // Fields are resolved by native name, so each string must match the native field's
            // spelling and case, leading underscores included. The handle is stored in
            // NativeFieldInfoPtr_ followed by that same name. The result is a handle to the
            // field's metadata, not the field's value. Field lookups depend only on the class
            // pointer and not on one another, so their order is free, and a new one can go
            // anywhere after the class pointer is stored.
            NativeFieldInfoPtr_MIN_LENGTH_FOR_NSN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "MIN_LENGTH_FOR_NSN");
            NativeFieldInfoPtr_MAX_LENGTH_FOR_NSN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "MAX_LENGTH_FOR_NSN");
            NativeFieldInfoPtr_UNKNOWN_REGION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "UNKNOWN_REGION");
            NativeFieldInfoPtr_NANPA_COUNTRY_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "NANPA_COUNTRY_CODE");
            // The name alone selects the field, so these lower-case fields resolve the same way as
            // the upper-case names around them, with no distinction here between static and
            // instance fields.
            NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "countryCallingCodeToRegionCodeMap");
            NativeFieldInfoPtr_supportedRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "supportedRegions");
            NativeFieldInfoPtr_nanpaRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "nanpaRegions");
            NativeFieldInfoPtr_PLUS_SIGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "PLUS_SIGN");
            NativeFieldInfoPtr_STAR_SIGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "STAR_SIGN");
            NativeFieldInfoPtr_RFC3966_EXTN_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "RFC3966_EXTN_PREFIX");
            NativeFieldInfoPtr_RFC3966_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "RFC3966_PREFIX");
            NativeFieldInfoPtr_RFC3966_PHONE_CONTEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "RFC3966_PHONE_CONTEXT");
            NativeFieldInfoPtr_RFC3966_ISDN_SUBADDRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "RFC3966_ISDN_SUBADDRESS");
            NativeFieldInfoPtr_ThisLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ThisLock");
            // Each underscore-prefixed field here and below (_uniqueInternationalPrefix,
            // _separatorPattern, _RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME, _extnPattern,
            // _nonDigitsPattern, _firstGroupPattern, _validPhoneNumber) has a method of matching
            // name, without the underscore, among the method lookups. Field and method are
            // separate native members with separate handles, so renaming or removing one lookup
            // leaves the other bound. The leading underscore must stay in these field strings
            // because it is part of the native name.
            NativeFieldInfoPtr__uniqueInternationalPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "_uniqueInternationalPrefix");
            NativeFieldInfoPtr_VALID_PUNCTUATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "VALID_PUNCTUATION");
            NativeFieldInfoPtr_VALID_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "VALID_ALPHA");
            NativeFieldInfoPtr_PLUS_CHARS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "PLUS_CHARS");
            NativeFieldInfoPtr__separatorPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "_separatorPattern");
            NativeFieldInfoPtr_ValidStartCharPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ValidStartCharPattern");
            NativeFieldInfoPtr_DEFAULT_EXTN_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "DEFAULT_EXTN_PREFIX");
            NativeFieldInfoPtr_ALPHANUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ALPHANUM");
            NativeFieldInfoPtr_RFC3966_DOMAINLABEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "RFC3966_DOMAINLABEL");
            NativeFieldInfoPtr_RFC3966_TOPLABEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "RFC3966_TOPLABEL");
            NativeFieldInfoPtr__RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "_RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME");
            // The four extLimit names, like the ext label and separator names after them, differ
            // by only a word or two. When editing one of these strings, check it against the
            // native name character by character, since the whole string has to match.
            NativeFieldInfoPtr_extLimitAfterExplicitLabelString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "extLimitAfterExplicitLabelString");
            NativeFieldInfoPtr_extLimitAfterLikelyLabelString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "extLimitAfterLikelyLabelString");
            NativeFieldInfoPtr_extLimitAfterAmbiguousCharString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "extLimitAfterAmbiguousCharString");
            NativeFieldInfoPtr_extLimitWhenNotSureString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "extLimitWhenNotSureString");
            NativeFieldInfoPtr_possibleSeparatorsBetweenNumberAndExtLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "possibleSeparatorsBetweenNumberAndExtLabel");
            NativeFieldInfoPtr_possibleCharsAfterExtLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "possibleCharsAfterExtLabel");
            NativeFieldInfoPtr_explicitExtLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "explicitExtLabels");
            NativeFieldInfoPtr_ambiguousExtLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ambiguousExtLabels");
            NativeFieldInfoPtr_ambiguousSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ambiguousSeparator");
            NativeFieldInfoPtr_rfcExtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "rfcExtn");
            NativeFieldInfoPtr_explicitExtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "explicitExtn");
            NativeFieldInfoPtr_ambiguousExtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ambiguousExtn");
            NativeFieldInfoPtr_americanStyleExtnWithSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "americanStyleExtnWithSuffix");
            // ExtnPatternsForMatching and ExtnPatternsForParsing are two distinct native fields
            // with two handles, even though their names differ only in the last word.
            NativeFieldInfoPtr_ExtnPatternsForMatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ExtnPatternsForMatching");
            NativeFieldInfoPtr_autoDiallingExtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "autoDiallingExtn");
            NativeFieldInfoPtr_onlyCommasExtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "onlyCommasExtn");
            NativeFieldInfoPtr_ExtnPatternsForParsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ExtnPatternsForParsing");
            NativeFieldInfoPtr__extnPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "_extnPattern");
            NativeFieldInfoPtr__nonDigitsPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "_nonDigitsPattern");
            NativeFieldInfoPtr__firstGroupPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "_firstGroupPattern");
            NativeFieldInfoPtr_NpPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "NpPattern");
            NativeFieldInfoPtr_FgPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "FgPattern");
            NativeFieldInfoPtr_CcPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "CcPattern");
            NativeFieldInfoPtr_ValidPhoneNumberPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "ValidPhoneNumberPattern");
            NativeFieldInfoPtr__validPhoneNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "_validPhoneNumber");
            // The instance field gets only a field handle here. The two GetInstance methods
            // further down are bound as separate method handles, and neither of them is called by
            // this lookup.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_regionToMetadataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "regionToMetadataMap");
            NativeFieldInfoPtr_countryCodeToNonGeographicalMetadataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "countryCodeToNonGeographicalMetadataMap");
            // This is the last field lookup. The method lookups that follow use the same class
            // pointer and read no field handle, so the two groups do not depend on each other's
            // order.
            NativeFieldInfoPtr_REGION_CODE_FOR_NON_GEO_ENTITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, "REGION_CODE_FOR_NON_GEO_ENTITY");
            // Methods are resolved by metadata token rather than by name because several names
            // below are overloaded, including Parse, Format, IsNumberMatch, GetInstance and
            // Normalize, and a name alone could not pick one overload. The token values rise by
            // exactly one per lookup, from 100664168 here to 100664285 at the last. The token
            // decides which method is bound, not the descriptive handle field name, so a wrong
            // token binds a different method, or none, even when the field name looks right.
            NativeMethodInfoPtr_IsGeoMobileCountryWithoutMobileAreaCode_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_IsGeoMobileCountry_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_MapDiallableChar_Private_Static_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_MapAlphaPhone_Private_Static_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_MapAllPlusNumberGroupingSymbols_Private_Static_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_UniqueInternationalPrefix_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_IsPlusChar_Internal_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_SeparatorPattern_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_IsValidAlphaPhone_Private_Static_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_ExtnPattern_Internal_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_NonDigitsPattern_Internal_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_FirstGroupPattern_Internal_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_ValidPhoneNumber_Internal_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_Verify_Public_Boolean_Leniency_PhoneNumber_String_PhoneNumberUtil_PhoneNumberMatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664182);
            // The two constructor handles share the name _ctor and differ only in their first
            // parameter, a String in one and a Stream in the other. The rest of each handle name
            // is identical, so only the tokens separate them.
            NativeMethodInfoPtr__ctor_Internal_Void_String_Dictionary_2_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr__ctor_Internal_Void_Stream_Dictionary_2_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_ExtractPossibleNumber_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_IsViablePhoneNumber_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_Normalize_Private_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_NormalizeDigits_Internal_Static_StringBuilder_StringBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_GetLengthOfGeographicalAreaCode_Public_Int32_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_GetLengthOfNationalDestinationCode_Public_Int32_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_GetCountryMobileToken_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_NormalizeHelper_Private_Static_String_String_Func_2_Char_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_NormalizeHelper_Private_Static_StringBuilder_StringBuilder_Func_2_Char_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberUtil_String_Dictionary_2_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_CreateInstance_Public_Static_PhoneNumberUtil_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_GetSupportedRegions_Public_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664196);
            // Generic types appear in handle names with their type arguments flattened in, as with
            // the KeyCollection of Int32 and PhoneMetadata here. That text only labels the field;
            // the token selects the method.
            NativeMethodInfoPtr_GetSupportedGlobalNetworkCallingCodes_Public_KeyCollection_Int32_PhoneMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_GetSupportedCallingCodes_Public_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_DescHasPossibleNumberData_Private_Static_Boolean_PhoneNumberDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_DescHasData_Private_Static_Boolean_PhoneNumberDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_GetSupportedTypesForMetadata_Private_HashSet_1_PhoneNumberType_PhoneMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_GetSupportedTypesForRegion_Public_HashSet_1_PhoneNumberType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_GetSupportedTypesForNonGeoEntity_Public_HashSet_1_PhoneNumberType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664203);
            // This parameterless GetInstance is distinct from the GetInstance resolved earlier,
            // whose handle name lists String and Dictionary parameters. Both handle names end in
            // _0, so the trailing index does not separate overloads; the parameter part of the
            // name does.
            NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberUtil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664204);
            // Each handle name spells out the method name, access, a Static marker where present,
            // the return type and the parameter types, and ends in an index. That is how the two
            // IsNumberGeographical overloads get distinct fields: this one takes a PhoneNumber,
            // and the next takes a PhoneNumberType and an Int32. Both return Boolean and are
            // public instance methods, so only the parameter part of the name and the token tell
            // them apart.
            NativeMethodInfoPtr_IsNumberGeographical_Public_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_IsNumberGeographical_Public_Boolean_PhoneNumberType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_IsValidRegionCode_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_HasValidCountryCallingCode_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664208);
            // This Format writes into a StringBuilder parameter and returns void. The
            // String-returning Format with two parameters is resolved near the end. They are
            // different native methods with different tokens, so each needs its own lookup.
            NativeMethodInfoPtr_Format_Public_Void_PhoneNumber_PhoneNumberFormat_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_GetMetadataForRegionOrCallingCode_Private_PhoneMetadata_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_FormatNationalNumberWithPreferredCarrierCode_Public_String_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_FormatNumberForMobileDialing_Public_String_PhoneNumber_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr_FormatInOriginalFormat_Public_String_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_RawInputContainsNationalPrefix_Private_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664214);
            NativeMethodInfoPtr_HasFormattingPatternForNumber_Private_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664215);
            NativeMethodInfoPtr_GetNationalSignificantNumber_Public_String_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_GetNationalSignificantNumberLength_Internal_Static_Int32_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_PrefixNumberWithCountryCallingCode_Private_Void_Int32_PhoneNumberFormat_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_FormatNsn_Private_String_String_PhoneMetadata_PhoneNumberFormat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_ChooseFormattingPatternForNumber_Internal_NumberFormat_List_1_NumberFormat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664220);
            // The Internal FormatNsnUsingPattern takes three parameters, and the Private one adds
            // a trailing String. The access part of the handle name and the token are what
            // separate them.
            NativeMethodInfoPtr_FormatNsnUsingPattern_Internal_String_String_NumberFormat_PhoneNumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_FormatNsnUsingPattern_Private_String_String_NumberFormat_PhoneNumberFormat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_GetExampleNumber_Public_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_GetExampleNumberForType_Public_PhoneNumber_String_PhoneNumberType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_GetExampleNumberForNonGeoEntity_Public_PhoneNumber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_MaybeAppendFormattedExtension_Private_Static_Void_PhoneNumber_PhoneMetadata_PhoneNumberFormat_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_GetNumberDescByType_Private_Static_PhoneNumberDesc_PhoneMetadata_PhoneNumberType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_GetNumberType_Public_PhoneNumberType_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_GetNumberTypeHelper_Private_PhoneNumberType_String_PhoneMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664229);
            NativeMethodInfoPtr_GetMetadataForRegion_Public_PhoneMetadata_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_GetMetadataForNonGeographicalRegion_Public_PhoneMetadata_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_IsNumberMatchingDesc_Private_Boolean_String_PhoneNumberDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_IsValidNumber_Public_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_IsValidNumberForRegion_Public_Boolean_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_GetRegionCodeForNumber_Public_String_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_GetRegionCodeForNumberFromRegionList_Private_String_PhoneNumber_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr_GetRegionCodeForCountryCode_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664237);
            NativeMethodInfoPtr_GetCountryCodeForRegion_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr_GetCountryCodeForValidRegion_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_GetNddPrefixForRegion_Public_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_IsNANPACountry_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_IsAlphaNumber_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664242);
            // This IsPossibleNumber takes a PhoneNumber, and the overload taking two Strings is
            // resolved a few lookups later. The ForType and WithReason variants in between are
            // separate names, not overloads of it.
            NativeMethodInfoPtr_IsPossibleNumber_Public_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_IsPossibleNumberForType_Public_Boolean_PhoneNumber_PhoneNumberType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664244);
            NativeMethodInfoPtr_TestNumberLength_Private_Static_ValidationResult_Int32_PhoneMetadata_PhoneNumberType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_IsPossibleNumberWithReason_Public_ValidationResult_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr_IsPossibleNumberForTypeWithReason_Public_ValidationResult_PhoneNumber_PhoneNumberType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr_IsPossibleNumber_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_TruncateTooLongNumber_Public_Boolean_Builder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr_GetAsYouTypeFormatter_Public_AsYouTypeFormatter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr_ExtractCountryCode_Internal_Int32_StringBuilder_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664251);
            // Both MaybeExtractCountryCode handles share their first four parameter types. The
            // public one ends in a Builder and the private one in a PhoneNumber, so only that last
            // parameter and the token tell them apart.
            NativeMethodInfoPtr_MaybeExtractCountryCode_Public_Int32_String_PhoneMetadata_StringBuilder_Boolean_Builder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_MaybeExtractCountryCode_Private_Int32_String_PhoneMetadata_StringBuilder_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_ParsePrefixAsIdd_Private_Static_Boolean_PhoneRegex_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_MaybeStripInternationalPrefixAndNormalize_Public_CountryCodeSource_StringBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_MaybeStripNationalPrefixAndCarrierCode_Public_Boolean_StringBuilder_PhoneMetadata_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664256);
            // The byref in the handle name marks the final String parameter as passed by
            // reference. This Internal overload has five parameters, against three for the public
            // one just above it.
            NativeMethodInfoPtr_MaybeStripNationalPrefixAndCarrierCode_Internal_Boolean_StringBuilder_String_PhoneMetadata_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_MaybeStripExtension_Private_Static_String_StringBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_CheckRegionForParsing_Private_Boolean_StringBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664259);
            // Parse and ParseAndKeepRawInput each come in two forms. One returns a PhoneNumber
            // from two Strings, and the other returns void and takes the two Strings plus a
            // Builder. All four are separate handles, so binding one form does not bind the other.
            NativeMethodInfoPtr_Parse_Public_PhoneNumber_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_Parse_Public_Void_String_String_Builder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_ParseAndKeepRawInput_Public_PhoneNumber_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_ParseAndKeepRawInput_Public_Void_String_String_Builder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664263);
            // This FindNumbers adds a Leniency and an Int64 after the two Strings. It is a
            // separate native method with its own token, so it is not reached through the lookup
            // above it.
            NativeMethodInfoPtr_FindNumbers_Public_IEnumerable_1_PhoneNumberMatch_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_FindNumbers_Public_IEnumerable_1_PhoneNumberMatch_String_String_Leniency_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_SetItalianLeadingZerosForPhoneNumber_Private_Static_Void_String_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_ParseHelper_Private_Void_String_String_Boolean_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_ExtractPhoneContext_Private_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_IsPhoneContextValid_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_BuildNationalNumberForParsing_Private_Static_Void_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664270);
            // IsNumberMatch has three overloads: this one takes two PhoneNumbers, and the ones
            // further down take two Strings, or a PhoneNumber and a String.
            // IsNationalNumberSuffixOfTheOther sits between them in token order but is a different
            // method.
            NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_PhoneNumber_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_IsNationalNumberSuffixOfTheOther_Private_Static_Boolean_PhoneNumber_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr_CanBeInternationallyDialled_Public_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664275);
            // This public Normalize takes and returns a String, while the private Normalize near
            // the top takes a StringBuilder and returns void. NormalizeDigitsOnly and
            // NormalizeDiallableCharsOnly, which follow, are different names, not overloads.
            NativeMethodInfoPtr_Normalize_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_NormalizeDigitsOnly_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_NormalizeDiallableCharsOnly_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_ConvertAlphaCharactersInNumber_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664279);
            // This Format takes a PhoneNumber and a PhoneNumberFormat and returns a String. Its
            // StringBuilder counterpart was resolved earlier, with a token well apart from this
            // one.
            NativeMethodInfoPtr_Format_Public_String_PhoneNumber_PhoneNumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_GetNationalSignificantNumberImpl_Internal_Static_String_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_FormatByPattern_Public_String_PhoneNumber_PhoneNumberFormat_List_1_NumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664282);
            NativeMethodInfoPtr_FormatNationalNumberWithCarrierCode_Public_String_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664283);
            NativeMethodInfoPtr_FormatOutOfCountryCallingNumber_Public_String_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664284);
            // This is the final lookup. When it returns without throwing, the class pointer and
            // all 172 handle fields assigned in this constructor have been set.
            NativeMethodInfoPtr_FormatOutOfCountryKeepingAlphaChars_Public_String_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr, 100664285);
        }
    }
}
