using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Regex = Il2CppSystem.Text.RegularExpressions.Regex;
using StringBuilder = Il2CppSystem.Text.StringBuilder;

namespace Il2CppPhoneNumbers {
    public partial class PhoneNumberUtil : Il2CppSystem.Object {
        /// <summary>
        /// Returns the native pattern as a managed wrapper. Every call goes through the runtime, so
        /// callers that use it often should keep the result instead of calling again.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318340, XrefRangeEnd = 318344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex UniqueInternationalPrefix() {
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

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318347, XrefRangeEnd = 318351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex SeparatorPattern() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeparatorPattern_Private_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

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
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidAlphaPhone_Private_Static_Boolean_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool comes back boxed as a native object, so the value is read through the unbox
            // pointer instead of wrapped.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318354, XrefRangeEnd = 318358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME_Private_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318358, XrefRangeEnd = 318362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex ExtnPattern() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtnPattern_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318362, XrefRangeEnd = 318366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex NonDigitsPattern() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonDigitsPattern_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318366, XrefRangeEnd = 318370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex FirstGroupPattern() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstGroupPattern_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318370, XrefRangeEnd = 318374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Regex ValidPhoneNumber() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidPhoneNumber_Internal_Static_Regex_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318391, XrefRangeEnd = 318393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhoneNumberUtil(string baseFileLocation, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr)) {
            nint exception;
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

        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318485, RefRangeEnd = 318488, XrefRangeStart = 318393, XrefRangeEnd = 318485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhoneNumberUtil(Il2CppSystem.IO.Stream metaDataStream, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberUtil>.NativeClassPtr)) {
            nint exception;
            nint* args = stackalloc nint[2];
            // A null stream is passed on as a zero pointer and is not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(metaDataStream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(countryCallingCodeToRegionCodeMap);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Stream_Dictionary_2_Int32_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318504, RefRangeEnd = 318507, XrefRangeStart = 318488, XrefRangeEnd = 318504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ExtractPossibleNumber(string number) {
            nint exception;
            nint* args = stackalloc nint[1];
            // The argument crosses into native code as a new native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(number);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractPossibleNumber_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted back into a managed string. Mutating the result does
            // not affect native state.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318515, RefRangeEnd = 318518, XrefRangeStart = 318507, XrefRangeEnd = 318515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsViablePhoneNumber(string number) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(number);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsViablePhoneNumber_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean answer is unboxed from the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCountAttribute(3)]
        [CachedScanResultsAttribute(RefRangeStart = 318551, RefRangeEnd = 318554, XrefRangeStart = 318518, XrefRangeEnd = 318551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Normalize(StringBuilder number) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Private_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318566, XrefRangeEnd = 318581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLengthOfGeographicalAreaCode(PhoneNumber number) {
            // This first call only checks that this wrapper still points at a native object, and
            // throws early if it does not. Its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The number is passed by pointer, so the native side sees the same object the caller
            // holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLengthOfGeographicalAreaCode_Public_Int32_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The length comes back boxed and is unboxed as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318612, RefRangeEnd = 318613, XrefRangeStart = 318581, XrefRangeEnd = 318612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLengthOfNationalDestinationCode(PhoneNumber number) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLengthOfNationalDestinationCode_Public_Int32_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318654, RefRangeEnd = 318655, XrefRangeStart = 318635, XrefRangeEnd = 318654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PhoneNumberUtil GetInstance(string baseFileLocation, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap = null) {
            nint exception;
            nint* args = stackalloc nint[2];
            // The two arguments go in the same order as the native parameters: the location first,
            // then the optional map.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(baseFileLocation);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(countryCallingCodeToRegionCodeMap);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberUtil_String_Dictionary_2_Int32_List_1_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null, so callers must check before use.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberUtil>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318655, XrefRangeEnd = 318659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PhoneNumberUtil CreateInstance(Il2CppSystem.IO.Stream metadataStream) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(metadataStream);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_PhoneNumberUtil_Stream_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberUtil>(result);
        }

        [CallerCountAttribute(17)]
        [CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> GetSupportedRegions() {
            // As in the other instance methods, the native-object check runs before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedRegions_Public_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned set is a native collection wrapped for managed use. Changes made to it
            // affect the native object it wraps.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318659, XrefRangeEnd = 318663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PhoneMetadata>.KeyCollection GetSupportedGlobalNetworkCallingCodes() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedGlobalNetworkCallingCodes_Public_KeyCollection_Int32_PhoneMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The key collection wrapper is fetched from the pool for this pointer. A zero pointer
            // gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PhoneMetadata>.KeyCollection>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318663, XrefRangeEnd = 318672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> GetSupportedCallingCodes() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedCallingCodes_Public_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // These are integer calling codes held in a native set. A zero pointer yields null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(result);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318672, XrefRangeEnd = 318673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool DescHasPossibleNumberData(PhoneNumberDesc desc) {
            nint exception;
            nint* args = stackalloc nint[1];
            // A null description is forwarded as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescHasPossibleNumberData_Private_Static_Boolean_PhoneNumberDesc_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is unboxed from the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318680, RefRangeEnd = 318681, XrefRangeStart = 318673, XrefRangeEnd = 318680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool DescHasData(PhoneNumberDesc desc) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescHasData_Private_Static_Boolean_PhoneNumberDesc_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 318730, RefRangeEnd = 318731, XrefRangeStart = 318681, XrefRangeEnd = 318730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.HashSet<PhoneNumberType> GetSupportedTypesForMetadata(PhoneMetadata metadata) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedTypesForMetadata_Private_HashSet_1_PhoneNumberType_PhoneMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The set's element type is the enum wrapper. A null native set maps to null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PhoneNumberType>>(result);
        }
    }
}
