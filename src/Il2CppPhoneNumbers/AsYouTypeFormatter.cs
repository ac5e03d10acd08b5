/*
 * Wraps a native IL2CPP phone-number formatting class so that managed code can call its methods
 * and read or write its fields through the IL2CPP runtime. C# runs the static constructor before
 * any member is used. That constructor resolves the native class, then caches one field-info
 * handle per listed field and one method-info handle per listed method. Each wrapper method packs
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and then turns the result pointer into a managed string, a wrapper object or
 * an unboxed value. Properties reach instance fields at a runtime-reported offset from the
 * object's native address, and reach static fields through the runtime's static getters and
 * setters.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace Il2CppPhoneNumbers;

/// <summary>
/// An instance is a thin managed handle over one native object, and all formatter state lives in
/// native memory. Two wrappers built around the same pointer therefore read and write the same
/// fields.
/// </summary>
public class AsYouTypeFormatter : Object
{
    /// <summary>
    /// Field-info handles are filled once by the static constructor, which looks them up by name.
    /// The properties below pass them to il2cpp_field_get_offset for instance fields, or to the
    /// static get and set calls for static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentOutput;
    
    private static readonly nint NativeFieldInfoPtr_formattingTemplate;
    
    private static readonly nint NativeFieldInfoPtr_currentFormattingPattern;
    
    private static readonly nint NativeFieldInfoPtr_accruedInput;
    
    private static readonly nint NativeFieldInfoPtr_accruedInputWithoutFormatting;
    
    private static readonly nint NativeFieldInfoPtr_ableToFormat;
    
    private static readonly nint NativeFieldInfoPtr_inputHasFormatting;
    
    private static readonly nint NativeFieldInfoPtr_isCompleteNumber;
    
    private static readonly nint NativeFieldInfoPtr_isExpectingCountryCallingCode;
    
    private static readonly nint NativeFieldInfoPtr_shouldAddSpaceAfterNationalPrefix;
    
    private static readonly nint NativeFieldInfoPtr_phoneUtil;
    
    private static readonly nint NativeFieldInfoPtr_defaultCountry;
    
    private static readonly nint NativeFieldInfoPtr_SeparatorBeforeNationalNumber;
    
    private static readonly nint NativeFieldInfoPtr_EmptyMetadata;
    
    private static readonly nint NativeFieldInfoPtr_defaultMetaData;
    
    private static readonly nint NativeFieldInfoPtr_currentMetadata;
    
    private static readonly nint NativeFieldInfoPtr__eligibleFormatPattern;
    
    private static readonly nint NativeFieldInfoPtr_NationalPrefixSeparators;
    
    private static readonly nint NativeFieldInfoPtr_MinLeadingDigitsLength;
    
    private static readonly nint NativeFieldInfoPtr_DIGIT_PLACEHOLDER;
    
    private static readonly nint NativeFieldInfoPtr_lastMatchPosition;
    
    private static readonly nint NativeFieldInfoPtr_originalPosition;
    
    private static readonly nint NativeFieldInfoPtr_positionToRemember;
    
    private static readonly nint NativeFieldInfoPtr_prefixBeforeNationalNumber;
    
    private static readonly nint NativeFieldInfoPtr_extractedNationalPrefix;
    
    private static readonly nint NativeFieldInfoPtr_nationalNumber;
    
    private static readonly nint NativeFieldInfoPtr_possibleFormats;
    
    /// <summary>
    /// Method-info handles are resolved by metadata token, not by name. Each wrapper method below
    /// passes its handle as the first argument of il2cpp_runtime_invoke to choose which native
    /// method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EligibleFormatPattern_Private_Static_Regex_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_PhoneNumberUtil_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMetadataForRegion_Private_PhoneMetadata_String_0;
    
    private static readonly nint NativeMethodInfoPtr_MaybeCreateNewTemplate_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_FormattingRuleHasFirstGroupOnly_Private_Static_Boolean_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAvailableFormats_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_NarrowDownPossibleFormats_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateFormattingTemplate_Private_Boolean_NumberFormat_0;
    
    private static readonly nint NativeMethodInfoPtr_GetFormattingTemplate_Private_String_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InputDigit_Public_String_Char_0;
    
    private static readonly nint NativeMethodInfoPtr_InputDigitAndRememberPosition_Public_String_Char_0;
    
    private static readonly nint NativeMethodInfoPtr_InputDigitWithOptionToRememberPosition_Private_String_Char_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_AttemptToChoosePatternWithPrefixExtracted_Private_String_0;
    
    private static readonly nint NativeMethodInfoPtr_AbleToExtractLongerNdd_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IsDigitOrLeadingPlusSign_Private_Boolean_Char_0;
    
    private static readonly nint NativeMethodInfoPtr_AttemptToFormatAccruedDigits_Private_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetRememberedPosition_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_AppendNationalNumber_Private_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_AttemptToChooseFormattingPattern_Private_String_0;
    
    private static readonly nint NativeMethodInfoPtr_InputAccruedNationalNumber_Private_String_0;
    
    private static readonly nint NativeMethodInfoPtr_IsNanpaNumberWithNationalPrefix_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveNationalPrefixFromNationalNumber_Private_String_0;
    
    private static readonly nint NativeMethodInfoPtr_AttemptToExtractIdd_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_AttemptToExtractCountryCallingCode_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_NormalizeAndAccrueDigitsAndPlusSign_Private_Char_Char_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InputDigitHelper_Private_String_Char_0;

    /// <summary>
    /// Each assignment in this constructor is independent except for the class pointer, so the
    /// field and method lines can be reordered freely. The class pointer line must stay first.
    /// </summary>
    static AsYouTypeFormatter()
    {
        // The class pointer must be stored before anything else, because class initialisation and
        // every field and method lookup in this constructor take it as their first argument.
        Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll",
            "PhoneNumbers", "AsYouTypeFormatter");
        // Asks the runtime to initialise the native class, which runs its static initialiser.
        // Without this step, the static properties further down could read fields that still hold
        // their zero defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr);
        
        // Each string must match a native field name exactly, as it stands, including case and the
        // leading underscore of _eligibleFormatPattern, because the lookup is purely by name.
        NativeFieldInfoPtr_currentOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "currentOutput");
        NativeFieldInfoPtr_formattingTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "formattingTemplate");
        NativeFieldInfoPtr_currentFormattingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "currentFormattingPattern");
        NativeFieldInfoPtr_accruedInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "accruedInput");
        NativeFieldInfoPtr_accruedInputWithoutFormatting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "accruedInputWithoutFormatting");
        NativeFieldInfoPtr_ableToFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "ableToFormat");
        NativeFieldInfoPtr_inputHasFormatting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "inputHasFormatting");
        NativeFieldInfoPtr_isCompleteNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "isCompleteNumber");
        NativeFieldInfoPtr_isExpectingCountryCallingCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "isExpectingCountryCallingCode");
        NativeFieldInfoPtr_shouldAddSpaceAfterNationalPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "shouldAddSpaceAfterNationalPrefix");
        NativeFieldInfoPtr_phoneUtil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "phoneUtil");
        NativeFieldInfoPtr_defaultCountry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "defaultCountry");
        NativeFieldInfoPtr_SeparatorBeforeNationalNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "SeparatorBeforeNationalNumber");
        NativeFieldInfoPtr_EmptyMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "EmptyMetadata");
        NativeFieldInfoPtr_defaultMetaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "defaultMetaData");
        NativeFieldInfoPtr_currentMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "currentMetadata");
        NativeFieldInfoPtr__eligibleFormatPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "_eligibleFormatPattern");
        NativeFieldInfoPtr_NationalPrefixSeparators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "NationalPrefixSeparators");
        NativeFieldInfoPtr_MinLeadingDigitsLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "MinLeadingDigitsLength");
        NativeFieldInfoPtr_DIGIT_PLACEHOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "DIGIT_PLACEHOLDER");
        NativeFieldInfoPtr_lastMatchPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "lastMatchPosition");
        NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "originalPosition");
        NativeFieldInfoPtr_positionToRemember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "positionToRemember");
        NativeFieldInfoPtr_prefixBeforeNationalNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "prefixBeforeNationalNumber");
        NativeFieldInfoPtr_extractedNationalPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "extractedNationalPrefix");
        NativeFieldInfoPtr_nationalNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "nationalNumber");
        NativeFieldInfoPtr_possibleFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, "possibleFormats");
        
        // A token identifies one method inside this class's metadata, so these values have to
        // match that metadata exactly. The wrapper that uses a handle relies on the token naming a
        // method with the parameter and return shape it marshals.
        NativeMethodInfoPtr_EligibleFormatPattern_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr__ctor_Public_Void_String_PhoneNumberUtil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_GetMetadataForRegion_Private_PhoneMetadata_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_MaybeCreateNewTemplate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_FormattingRuleHasFirstGroupOnly_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_GetAvailableFormats_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_NarrowDownPossibleFormats_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_CreateFormattingTemplate_Private_Boolean_NumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_GetFormattingTemplate_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_InputDigit_Public_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_InputDigitAndRememberPosition_Public_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_InputDigitWithOptionToRememberPosition_Private_String_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_AttemptToChoosePatternWithPrefixExtracted_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_AbleToExtractLongerNdd_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_IsDigitOrLeadingPlusSign_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_AttemptToFormatAccruedDigits_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_GetRememberedPosition_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_AppendNationalNumber_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_AttemptToChooseFormattingPattern_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_InputAccruedNationalNumber_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_IsNanpaNumberWithNationalPrefix_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_RemoveNationalPrefixFromNationalNumber_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_AttemptToExtractIdd_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_AttemptToExtractCountryCallingCode_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_NormalizeAndAccrueDigitsAndPlusSign_Private_Char_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_InputDigitHelper_Private_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr, 100663374);
    }

    /// <summary>
    /// This is a static native call, so the instance argument is 0. The argument pointer is null
    /// because the native method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309418, XrefRangeEnd = 309422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Regex EligibleFormatPattern()
    {
        nint num;
        // num receives the native exception object, or zero if there is none. The next line turns
        // a non-zero value into a managed exception before the result pointer is touched.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EligibleFormatPattern_Private_Static_Regex_0, 0, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Regex result;
        // A zero result pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
        // which returns a managed Regex wrapper around that same native object.
        if (num2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Regex>(num3);
        }

        return result;
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates an uninitialised native
    /// object and wraps it through the pointer constructor, and then the body runs the native
    /// constructor on it. If the second step were skipped, every native field would keep its zero
    /// default.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309466, RefRangeEnd = 309467, XrefRangeStart = 309422, XrefRangeEnd = 309466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsYouTypeFormatter(string regionCode, PhoneNumberUtil phoneUtil)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsYouTypeFormatter>.NativeClassPtr))
    {
        nint num;
        // The slots follow the native parameter order: the region code string first and the
        // utility object second. Swapping them would still compile but would hand the native
        // constructor arguments of the wrong types.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        *(ptr + 1) = Il2CppObjectBaseToPtr(phoneUtil);
        // The native constructor returns nothing of use, so only the exception slot is inspected
        // and the returned value is ignored.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_PhoneNumberUtil_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends the region code as the single argument and maps the returned metadata pointer to a
    /// PhoneMetadata wrapper. It returns null only when the native method itself returns a zero
    /// pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 309474, RefRangeEnd = 309477, XrefRangeStart = 309467, XrefRangeEnd = 309474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhoneMetadata GetMetadataForRegion(string regionCode)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetadataForRegion_Private_PhoneMetadata_String_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        PhoneMetadata result;
        if (num2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PhoneMetadata>(num3);
        }

        return result;
    }

    /// <summary>
    /// Takes no arguments, so the argument pointer is null. A bool return arrives boxed;
    /// il2cpp_object_unbox gives the address of its payload, which is read as a bool. The exception
    /// check comes first, so a failed call throws rather than unboxing a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309477, XrefRangeEnd = 309493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MaybeCreateNewTemplate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeCreateNewTemplate_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// This is static, so the instance pointer is 0 and the rule string fills the only argument
    /// slot. The result is then unboxed as a bool after the exception check, like the other
    /// bool-returning wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 309508, RefRangeEnd = 309510, XrefRangeStart = 309493, XrefRangeEnd = 309508, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe bool FormattingRuleHasFirstGroupOnly(string rule)
    {
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(rule);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormattingRuleHasFirstGroupOnly_Private_Static_Boolean_String_0, 0, (void**)ptr,
            out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Returns nothing, so any outcome has to be read afterwards from the object's fields through
    /// the properties below. The pointer returned by the invoke call is never inspected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309510, XrefRangeEnd = 309543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAvailableFormats(string leadingDigits)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(leadingDigits);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableFormats_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Has the same shape as GetAvailableFormats but a different method handle. The leading-digits
    /// string is converted to a native string again on each call, so repeated calls each allocate a
    /// new one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309568, RefRangeEnd = 309569, XrefRangeStart = 309543, XrefRangeEnd = 309568, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void NarrowDownPossibleFormats(string leadingDigits)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(leadingDigits);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrowDownPossibleFormats_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The NumberFormat is passed as its native pointer through Il2CppObjectBaseToPtr. A null
    /// argument therefore sends a zero pointer instead of failing on the managed side, and the
    /// native method decides what that means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309582, RefRangeEnd = 309583, XrefRangeStart = 309569, XrefRangeEnd = 309582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CreateFormattingTemplate(NumberFormat format)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(format);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFormattingTemplate_Private_Boolean_NumberFormat_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// The two strings go in slot order: pattern first, then format. Swapping the arguments would
    /// still compile but would reverse their roles in the native call. The native string result is
    /// converted back with Il2CppStringToManaged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309583, XrefRangeEnd = 309593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetFormattingTemplate(string numberPattern, string numberFormat)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(numberPattern);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(numberFormat);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormattingTemplate_Private_String_String_String_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Wrappers fetched earlier from the object-valued
    /// properties keep wrapping the native objects that were stored at fetch time. Read those
    /// properties again after this call to see what the fields hold afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309593, XrefRangeEnd = 309615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A no-argument call that returns a string. The wrapper adds no checks of its own beyond the
    /// exception test, so an empty or null-pointer native result passes straight through the string
    /// conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309651, XrefRangeEnd = 309663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string AttemptToChoosePatternWithPrefixExtracted()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToChoosePatternWithPrefixExtracted_Private_String_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Takes no arguments, so its answer can depend only on the instance's native state or on
    /// static data. Calls made earlier on the same instance can therefore change what it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309663, XrefRangeEnd = 309668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AbleToExtractLongerNdd()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbleToExtractLongerNdd_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Returns the native string result converted to managed. Like every no-argument wrapper here,
    /// it still calls Il2CppObjectBaseToPtrNotNull(this) to obtain the instance pointer for the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309672, XrefRangeEnd = 309702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string AttemptToFormatAccruedDigits()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToFormatAccruedDigits_Private_String_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// An int return is unboxed the same way as the bools: the runtime boxes the value-type result,
    /// and the payload address is read as a 32-bit integer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309702, XrefRangeEnd = 309704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRememberedPosition()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRememberedPosition_Public_Int32_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Takes one string and returns one string. The input is converted to a new native string for
    /// this call, and the native result is converted back to a managed string after the exception
    /// check.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 309712, RefRangeEnd = 309715, XrefRangeStart = 309704, XrefRangeEnd = 309712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string AppendNationalNumber(string nationalNumberStr)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nationalNumberStr);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendNationalNumber_Private_String_String_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// No arguments and a string result. The value depends entirely on the native instance's
    /// current state at the moment of the call, so the same instance can return different strings
    /// at different times.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 309721, RefRangeEnd = 309723, XrefRangeStart = 309715, XrefRangeEnd = 309721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string AttemptToChooseFormattingPattern()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToChooseFormattingPattern_Private_String_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Follows the same no-argument, string-returning path as AttemptToChooseFormattingPattern, but
    /// dispatches through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309723, XrefRangeEnd = 309730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string InputAccruedNationalNumber()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputAccruedNationalNumber_Private_String_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Returns the unboxed bool from a no-argument native call. A native exception is rethrown
    /// before the unbox step, so no boolean is read when the call fails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309730, XrefRangeEnd = 309733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNanpaNumberWithNationalPrefix()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNanpaNumberWithNationalPrefix_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Returns the native string converted to managed. Any change the native method makes to
    /// instance fields becomes visible only through the properties below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 309754, RefRangeEnd = 309756, XrefRangeStart = 309733, XrefRangeEnd = 309754, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe string RemoveNationalPrefixFromNationalNumber()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNationalPrefixFromNationalNumber_Private_String_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// A bool result from a no-argument call, unboxed after the exception check like the other
    /// predicate wrappers in this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309765, RefRangeEnd = 309766, XrefRangeStart = 309756, XrefRangeEnd = 309765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AttemptToExtractIdd()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToExtractIdd_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Also a no-argument bool call. Only the method handle separates it from AttemptToExtractIdd,
    /// so the two must not share a handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309766, XrefRangeEnd = 309790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AttemptToExtractCountryCallingCode()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToExtractCountryCallingCode_Private_Boolean_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The allocating constructor above uses it, and so does Il2CppObjectPool when it builds
    /// wrappers for returned pointers.
    /// </summary>
    public AsYouTypeFormatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// String fields hold a native string pointer. The getter reads the pointer stored at the
    /// field's offset and converts it to a managed string. The setter converts the value to a
    /// native string and stores it through the GC write barrier, so the collector tracks the new
    /// reference.
    /// </summary>
    public unsafe string currentOutput
    {
        get
        {
            // The field offset is requested from the runtime on every access rather than cached.
            // The address is the object's native base plus that offset.
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOutput));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOutput)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the same native StringBuilder, so appending through it
    /// changes the formatter's state directly. A zero pointer in the field yields null.
    /// </summary>
    public unsafe StringBuilder formattingTemplate
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattingTemplate));
            nint num2 = *(nint*)(void*)num;
            StringBuilder result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilder>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be written with il2cpp_gc_wbarrier_set_field rather than a
            // raw store, so that the garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattingTemplate)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as currentOutput, but at this field's own offset. The setter
    /// replaces the stored pointer and leaves the previous native string for the collector.
    /// </summary>
    public unsafe string currentFormattingPattern
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFormattingPattern));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFormattingPattern)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like formattingTemplate, this hands back a wrapper over the live native builder. Edits made
    /// through the wrapper are seen by any native method that reads this field afterwards.
    /// </summary>
    public unsafe StringBuilder accruedInput
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accruedInput));
            nint num2 = *(nint*)(void*)num;
            StringBuilder result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilder>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accruedInput)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over a separate native builder from accruedInput. Writing one of these
    /// fields never changes the other, because each is read and written at its own offset.
    /// </summary>
    public unsafe StringBuilder accruedInputWithoutFormatting
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accruedInputWithoutFormatting));
            nint num2 = *(nint*)(void*)num;
            StringBuilder result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilder>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accruedInputWithoutFormatting)),
                Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field is read and written directly at its offset. No write barrier is needed, because
    /// a value-type field holds no object reference.
    /// </summary>
    public unsafe bool ableToFormat
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ableToFormat));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ableToFormat)) = value;
        }
    }

    /// <summary>
    /// A direct bool store, like ableToFormat. The setter bypasses any native method, so assigning
    /// here changes the flag without any of the work that native code might pair with it.
    /// </summary>
    public unsafe bool inputHasFormatting
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHasFormatting));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHasFormatting)) = value;
        }
    }

    /// <summary>
    /// A plain bool at its runtime offset. Reads reflect the native value at the time of the call
    /// and are not cached on the managed side.
    /// </summary>
    public unsafe bool isCompleteNumber
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleteNumber));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleteNumber)) = value;
        }
    }

    /// <summary>
    /// A bool read and written by raw pointer at the field's offset, the same as the other flag
    /// properties.
    /// </summary>
    public unsafe bool isExpectingCountryCallingCode
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpectingCountryCallingCode));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpectingCountryCallingCode)) = value;
        }
    }

    /// <summary>
    /// A bool stored directly in native memory. A value assigned here persists until native code or
    /// another assignment changes it.
    /// </summary>
    public unsafe bool shouldAddSpaceAfterNationalPrefix
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldAddSpaceAfterNationalPrefix));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldAddSpaceAfterNationalPrefix)) = value;
        }
    }

    /// <summary>
    /// The getter maps a zero pointer to null and anything else to a pooled PhoneNumberUtil
    /// wrapper. The setter stores the wrapper's native pointer, or zero for null, through the write
    /// barrier.
    /// </summary>
    public unsafe PhoneNumberUtil phoneUtil
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil));
            nint num2 = *(nint*)(void*)num;
            PhoneNumberUtil result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PhoneNumberUtil>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil)),
                Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field with the same marshalling as currentOutput. It is stored independently of the
    /// region code string passed to the constructor's argument slot.
    /// </summary>
    public unsafe string defaultCountry
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCountry));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCountry)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static value-type field. il2cpp_field_static_get_value copies it into a local whose size
    /// matches the field, here a 2-byte char. There is no setter, so it is read-only from managed
    /// code.
    /// </summary>
    public static unsafe char SeparatorBeforeNationalNumber
    {
        get
        {
            char result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeparatorBeforeNationalNumber, &result);
            return result;
        }
    }

    public static unsafe PhoneMetadata EmptyMetadata
    {
        get
        {
            // For a static reference field the local is a pointer-sized nint that receives the
            // stored object pointer, which is then wrapped or turned into null.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyMetadata, &value);
            nint num = value;
            PhoneMetadata result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PhoneMetadata>(num);
            }

            return result;
        }
        set
        {
            // Static fields are shared by all instances, so assigning here changes the value every
            // formatter instance sees. A null value stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyMetadata, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An instance reference field read through the wrapper pool. It is a separate field from
    /// currentMetadata, so the two can point at different native objects.
    /// </summary>
    public unsafe PhoneMetadata defaultMetaData
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMetaData));
            nint num2 = *(nint*)(void*)num;
            PhoneMetadata result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PhoneMetadata>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMetaData)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter use the same pattern as defaultMetaData at this field's own offset.
    /// The setter goes through the write barrier because the field holds a reference.
    /// </summary>
    public unsafe PhoneMetadata currentMetadata
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMetadata));
            nint num2 = *(nint*)(void*)num;
            PhoneMetadata result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PhoneMetadata>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMetadata)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static Regex field read into a pointer-sized local and wrapped. The setter replaces the
    /// shared static value for every instance.
    /// </summary>
    public static unsafe Regex _eligibleFormatPattern
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__eligibleFormatPattern, &value);
            nint num = value;
            Regex result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Regex>(num);
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__eligibleFormatPattern, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the same native char array, so writing an element through the wrapper
    /// changes shared static data. The setter replaces the array reference itself.
    /// </summary>
    public static unsafe Il2CppStructArray<char> NationalPrefixSeparators
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NationalPrefixSeparators, &value);
            nint num = value;
            Il2CppStructArray<char> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(num);
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NationalPrefixSeparators, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static int copied out into a 4-byte local. No setter is provided, so managed code can only
    /// read it.
    /// </summary>
    public static unsafe int MinLeadingDigitsLength
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinLeadingDigitsLength, &result);
            return result;
        }
    }

    /// <summary>
    /// A static char read the same way as SeparatorBeforeNationalNumber. It has no setter and is
    /// read-only from managed code.
    /// </summary>
    public static unsafe char DIGIT_PLACEHOLDER
    {
        get
        {
            char result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIGIT_PLACEHOLDER, &result);
            return result;
        }
    }

    /// <summary>
    /// An int field read and written by raw pointer at its offset, with no write barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe int lastMatchPosition
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMatchPosition));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMatchPosition)) = value;
        }
    }

    /// <summary>
    /// Another direct int field. Assigning it bypasses native methods entirely, so any related
    /// fields are not updated along with it.
    /// </summary>
    public unsafe int originalPosition
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition)) =
                value;
        }
    }

    /// <summary>
    /// A raw int at the field's offset. GetRememberedPosition goes through a native method instead,
    /// so its result need not equal this field.
    /// </summary>
    public unsafe int positionToRemember
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionToRemember));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionToRemember)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the live native builder at this field, or null when the stored
    /// pointer is zero.
    /// </summary>
    public unsafe StringBuilder prefixBeforeNationalNumber
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixBeforeNationalNumber));
            nint num2 = *(nint*)(void*)num;
            StringBuilder result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilder>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixBeforeNationalNumber)),
                Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field marshalled like currentOutput. Each setter call allocates a new native string
    /// for the assigned value.
    /// </summary>
    public unsafe string extractedNationalPrefix
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extractedNationalPrefix));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extractedNationalPrefix)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native StringBuilder stored here. Mutating it edits the
    /// formatter's state in place without going through any native method.
    /// </summary>
    public unsafe StringBuilder nationalNumber
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nationalNumber));
            nint num2 = *(nint*)(void*)num;
            StringBuilder result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilder>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nationalNumber)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the same native List of NumberFormat. Adding or removing items
    /// through it changes the list native methods see, while the setter swaps the list reference
    /// through the write barrier.
    /// </summary>
    public unsafe List<NumberFormat> possibleFormats
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleFormats));
            nint num2 = *(nint*)(void*)num;
            List<NumberFormat> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<NumberFormat>>(num2);
            }

            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleFormats)), Il2CppObjectBaseToPtr(value));
        }
    }
}
