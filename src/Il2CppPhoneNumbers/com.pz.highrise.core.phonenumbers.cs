/*
 * Exposes a native short-number lookup class (possibility, validity, expected cost, emergency and
 * carrier checks) to managed code by forwarding every call into the IL2CPP runtime. The static
 * constructor resolves the native class once and caches a field pointer or method pointer per
 * member; every wrapper method then packs its arguments into a pointer array, invokes the cached
 * method pointer, rethrows any native exception and converts the result back. Static members pass
 * a zero instance pointer, while instance members pass this wrapper's native object. The
 * properties read and write the native fields directly, either through the runtime's static-field
 * calls or at a field offset inside the object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppPhoneNumbers;

namespace Il2CppPhoneNumbers
{
    // Namespace: PhoneNumbers
    public class ShortNumberInfo : Il2CppSystem.Object
    {
        #region Fields and their corresponding IL2CPP field pointers
        /// <summary>
        /// Handle of the native static field behind the Instance property; the getter and setter
        /// below pass it to the runtime rather than reading memory themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_RegionsWhereEmergencyNumbersMustBeExact;
        /// <summary>
        /// Handle of the per-object map field; unlike the two static fields, its value is found by
        /// adding the field's offset to an object's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap;
        /// <summary>
        /// Native method handles, one per wrapped method, filled once by the static constructor and
        /// read by every call that follows; a zero handle here would make the matching wrapper fail
        /// at invoke time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ShortNumberInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRegionCodesForCountryCode_Private_List_1_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegionDialingFromMatchesNumber_Private_Boolean_PhoneNumber_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPossibleShortNumberForRegion_Public_Boolean_PhoneNumber_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPossibleShortNumber_Public_Boolean_PhoneNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidShortNumberForRegion_Public_Boolean_PhoneNumber_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidShortNumber_Public_Boolean_PhoneNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExpectedCostForRegion_Public_ShortNumberCost_PhoneNumber_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExpectedCost_Public_ShortNumberCost_PhoneNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRegionCodeForShortNumberFromRegionList_Private_Static_String_PhoneNumber_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExampleShortNumber_Internal_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExampleShortNumberForCost_Internal_String_String_ShortNumberCost_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectsToEmergencyNumber_Public_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmergencyNumber_Public_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesEmergencyNumberHelper_Private_Static_Boolean_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCarrierSpecific_Public_Boolean_PhoneNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCarrierSpecificForRegion_Public_Boolean_PhoneNumber_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSmsServiceForRegion_Public_Boolean_PhoneNumber_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesPossibleNumberAndNationalNumber_Private_Static_Boolean_String_PhoneNumberDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchNationalNumber_Private_Static_Boolean_String_PhoneNumberDesc_Boolean_0;
        #endregion

        /// <summary>
        /// Runs once, before any member of this class is used, so every cached handle is ready by
        /// the first call.
        /// </summary>
        static ShortNumberInfo()
        {
            // Finds the native class by assembly, namespace and class name; each later lookup
            // depends on this pointer.
            IntPtr classPointer = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "ShortNumberInfo");
            // Publishes the class pointer to the interop layer's per-type store, which the
            // allocating constructor reads back when it creates a new native object.
            Il2CppClassPointerStore<ShortNumberInfo>.NativeClassPtr = classPointer;
            // Runs the native class's static initialization here, so static fields such as
            // Instance hold their native values before the properties below first read them.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "Instance");
            NativeFieldInfoPtr_RegionsWhereEmergencyNumbersMustBeExact = IL2CPP.GetIl2CppField(classPointer, "RegionsWhereEmergencyNumbersMustBeExact");
            NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap = IL2CPP.GetIl2CppField(classPointer, "countryCallingCodeToRegionCodeMap");

            // Methods are resolved by metadata token rather than by name; each token is tied to
            // one native method, so it must stay paired with the handle it fills.
            NativeMethodInfoPtr_GetInstance_Public_Static_ShortNumberInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664313);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664314);
            NativeMethodInfoPtr_GetRegionCodesForCountryCode_Private_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664315);
            NativeMethodInfoPtr_RegionDialingFromMatchesNumber_Private_Boolean_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664316);
            NativeMethodInfoPtr_IsPossibleShortNumberForRegion_Public_Boolean_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664317);
            NativeMethodInfoPtr_IsPossibleShortNumber_Public_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664318);
            NativeMethodInfoPtr_IsValidShortNumberForRegion_Public_Boolean_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664319);
            NativeMethodInfoPtr_IsValidShortNumber_Public_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664320);
            NativeMethodInfoPtr_GetExpectedCostForRegion_Public_ShortNumberCost_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664321);
            NativeMethodInfoPtr_GetExpectedCost_Public_ShortNumberCost_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664322);
            NativeMethodInfoPtr_GetRegionCodeForShortNumberFromRegionList_Private_Static_String_PhoneNumber_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664323);
            NativeMethodInfoPtr_GetExampleShortNumber_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664324);
            NativeMethodInfoPtr_GetExampleShortNumberForCost_Internal_String_String_ShortNumberCost_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664325);
            NativeMethodInfoPtr_ConnectsToEmergencyNumber_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664326);
            NativeMethodInfoPtr_IsEmergencyNumber_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664327);
            NativeMethodInfoPtr_MatchesEmergencyNumberHelper_Private_Static_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664328);
            NativeMethodInfoPtr_IsCarrierSpecific_Public_Boolean_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664329);
            NativeMethodInfoPtr_IsCarrierSpecificForRegion_Public_Boolean_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664330);
            NativeMethodInfoPtr_IsSmsServiceForRegion_Public_Boolean_PhoneNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664331);
            NativeMethodInfoPtr_MatchesPossibleNumberAndNationalNumber_Private_Static_Boolean_String_PhoneNumberDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664332);
            NativeMethodInfoPtr_MatchNationalNumber_Private_Static_Boolean_String_PhoneNumberDesc_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664333);
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to the base class and
        /// no native constructor is run.
        /// </summary>
        public ShortNumberInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object in two steps: allocate it from the stored class pointer,
        /// then run its native constructor on it. Allocation alone leaves the object unconstructed,
        /// so both steps are needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320266, XrefRangeEnd = 321245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortNumberInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortNumberInfo>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** noArguments = null;
            IntPtr exception;
            // The freshly allocated object is the instance the constructor runs on; the NotNull
            // conversion throws here if allocation gave no object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
            // Any exception thrown by native code comes back through the out parameter and is
            // rethrown here as a managed exception; skipping this would let a failed construction
            // pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #region Methods
        /// <summary>
        /// Static accessor: invokes the native method with a zero instance pointer, because static
        /// methods have no receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320262, XrefRangeEnd = 320266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ShortNumberInfo GetInstance()
        {
            void** noArguments = null;
            IntPtr exception;
            // The returned pointer is the native object itself, not a boxed value, so it needs no
            // unboxing.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShortNumberInfo_0, IntPtr.Zero, noArguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is turned into a managed wrapper
            // through the object pool rather than a direct new.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShortNumberInfo>(__result);
        }

        /// <summary>
        /// Like every instance wrapper below, it forwards to the native method of the same role and
        /// returns its answer unchanged; the managed side adds no logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321264, XrefRangeEnd = 321301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RegionDialingFromMatchesNumber(PhoneNumber number, string regionDialingFrom)
        {
            // Checks up front that this wrapper still has a native object behind it, so the call
            // fails before any arguments are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and only for this call, which is enough
            // because the invoke below finishes before the method returns; the slot order must
            // match the native parameter order.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            // Managed strings are copied into new native strings before the call, since native
            // code cannot read a managed string directly.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionDialingFrom);
            IntPtr exception;
            // Returns a boxed result: for a value type such as bool, the runtime hands back an
            // object that holds the value.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegionDialingFromMatchesNumber_Private_Boolean_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the stored bool, which is then read; the result type
            // must match the native return type for this read to be correct.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Two-argument form: the number plus the region being dialed from, passed as a native
        /// string in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321301, XrefRangeEnd = 321312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPossibleShortNumberForRegion(PhoneNumber number, string regionDialingFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionDialingFrom);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPossibleShortNumberForRegion_Public_Boolean_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// One-argument form of the possibility check, with no dialing region; only the number goes
        /// in the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321312, XrefRangeEnd = 321332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPossibleShortNumber(PhoneNumber number)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPossibleShortNumber_Public_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards the region-specific validity check, using the same two-slot layout as the other
        /// number-plus-region calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321332, XrefRangeEnd = 321348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValidShortNumberForRegion(PhoneNumber number, string regionDialingFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionDialingFrom);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidShortNumberForRegion_Public_Boolean_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Region-free validity check; its result comes back as a boxed bool and is unboxed like
        /// the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321348, XrefRangeEnd = 321354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValidShortNumber(PhoneNumber number)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidShortNumber_Public_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns a cost category. The native enum comes back boxed, and its unboxed memory is
        /// read as ShortNumberCost, so the managed enum's values must line up with the native ones.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321382, RefRangeEnd = 321383, XrefRangeStart = 321354, XrefRangeEnd = 321382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortNumberCost GetExpectedCostForRegion(PhoneNumber number, string regionDialingFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionDialingFrom);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpectedCostForRegion_Public_ShortNumberCost_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the unboxed value as the managed enum; for example, an unboxed value of
            // 2 reads as PREMIUM_RATE under the ordering of the enum at the end of this class.
            return *(ShortNumberCost*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Region-free cost lookup; its result is unboxed into ShortNumberCost the same way as the
        /// region form above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321383, XrefRangeEnd = 321400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortNumberCost GetExpectedCost(PhoneNumber number)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpectedCost_Public_ShortNumberCost_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ShortNumberCost*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static and with no receiver: it needs no instance and takes the candidate regions as a
        /// native list object, not as a managed collection.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321436, RefRangeEnd = 321438, XrefRangeStart = 321400, XrefRangeEnd = 321436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetRegionCodeForShortNumberFromRegionList(PhoneNumber number, Il2CppSystem.Collections.Generic.List<string> regionCodes)
        {
            // No this-check here, because the call has no instance; a null number or list is
            // passed through as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(regionCodes);
            IntPtr exception;
            // IntPtr.Zero in the instance slot marks this as a static invocation.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionCodeForShortNumberFromRegionList_Private_Static_String_PhoneNumber_List_1_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is copied into a new managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Takes a region code and returns a string result from native code, converted back to a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321438, XrefRangeEnd = 321441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetExampleShortNumber(string regionCode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(regionCode);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExampleShortNumber_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Both parameters are plain strings here, not PhoneNumber objects, so both are copied into
        /// native strings before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321446, XrefRangeEnd = 321450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ConnectsToEmergencyNumber(string number, string regionCode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(number);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionCode);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectsToEmergencyNumber_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same argument layout as ConnectsToEmergencyNumber, but bound to a different native
        /// method, so the two handles must not be swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321450, XrefRangeEnd = 321454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEmergencyNumber(string number, string regionCode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(number);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionCode);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmergencyNumber_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Region-free carrier check taking only the number.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321481, XrefRangeEnd = 321491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCarrierSpecific(PhoneNumber number)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarrierSpecific_Public_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Region form of the carrier check, with the dialing region in slot 1 as a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321491, XrefRangeEnd = 321504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCarrierSpecificForRegion(PhoneNumber number, string regionDialingFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionDialingFrom);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarrierSpecificForRegion_Public_Boolean_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Only a region form of the SMS-service check is exposed here; it takes the number and the
        /// dialing region.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321504, XrefRangeEnd = 321517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSmsServiceForRegion(PhoneNumber number, string regionDialingFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(regionDialingFrom);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSmsServiceForRegion_Public_Boolean_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static helper taking a number string and a description object; like the other static
        /// call it passes no receiver and does no this-check.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 321522, RefRangeEnd = 321530, XrefRangeStart = 321517, XrefRangeEnd = 321522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool MatchesPossibleNumberAndNationalNumber(string number, PhoneNumberDesc numberDesc)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(number);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(numberDesc);
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesPossibleNumberAndNationalNumber_Private_Static_Boolean_String_PhoneNumberDesc_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        #endregion

        #region Properties and their corresponding native fields
        #region Static property Instance
        /// <summary>
        /// Reads and writes the native static field directly, with no native getter or setter
        /// method involved.
        /// </summary>
        public static unsafe ShortNumberInfo Instance
        {
            get
            {
                IntPtr __result;
                // The runtime copies the field's pointer-sized value into the local; zero means
                // the field holds no object yet.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShortNumberInfo>(__result);
            }

            // Stores the native pointer of the given wrapper into the static field; assigning null
            // stores a zero pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Static property RegionsWhereEmergencyNumbersMustBeExact
        /// <summary>
        /// Static native set of region codes, exposed as a native HashSet wrapper; changes made
        /// through it affect the native set itself.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> RegionsWhereEmergencyNumbersMustBeExact
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegionsWhereEmergencyNumbersMustBeExact, (void*)&__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegionsWhereEmergencyNumbersMustBeExact, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Instance property countryCallingCodeToRegionCodeMap
        /// <summary>
        /// Per-object map from a country calling code to a native list of region codes; both the
        /// getter and the setter need a live native object behind this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap
        {
            get
            {
                // Finds the field by adding its runtime-reported byte offset to the object's
                // native address and reading the pointer stored there.
                IntPtr __fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>(__fieldValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier rather than a raw store, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Maps this nested enum to the native type of the same name, which lets its values be read
        /// straight from native memory.
        /// </summary>
        [OriginalName("com.pz.highrise.core.phonenumbers.dll", "", "ShortNumberCost")]
        public enum ShortNumberCost
        {
            /// <summary>
            /// Values count from 0 in declared order (TOLL_FREE 0 up to UNKNOWN_COST 3); reordering
            /// them would change what the cost methods return.
            /// </summary>
            TOLL_FREE,
            STANDARD_RATE,
            PREMIUM_RATE,
            UNKNOWN_COST
        }
    }
}
