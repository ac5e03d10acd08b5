/*
 * Wraps a native MonoBehaviour from the API assembly that forwards user details, such as postal
 * code, birth date, user id and a privacy string, to static native methods. The static constructor
 * resolves the class, runs its native class initializer, then looks up the instance field and each
 * method handle by token. Every wrapper reads these cached handles, so none of them works before
 * that constructor finishes. Calls marshal managed strings to native ones, pass a null instance
 * for static methods, and rethrow a native exception as a managed one after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBelverix
{
    public class UserInfo : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public UserInfo(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the native static field on every access, so it always reflects the
        /// current native value rather than a cached managed copy.
        /// </summary>
        public static unsafe UserInfo _instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UserInfo.NativeFieldInfoPtr__instance, &intPtr);
                var intPtr4 = intPtr;
                UserInfo result;
                // A zero field pointer maps to null instead of a wrapper around address zero.
                if (intPtr4 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<UserInfo>(intPtr);
                }
                return result;
            }
            set
            {
                // The wrapped object's native pointer, not the managed wrapper, is what gets
                // stored in the native field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(UserInfo.NativeFieldInfoPtr__instance, (void*)intPtr);
            }
        }

        /// <summary>
        /// Converts postalCode to a native string, invokes the static native setter, and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(17871), CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetPostalCode(string postalCode)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(postalCode);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPostalCode_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The string is passed through unchanged; no date format is checked before the call.
        /// </summary>
        [CallerCount(17871), CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetBirthDate(string yyyyMMdd_date)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(yyyyMMdd_date);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBirthDate_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the string unchanged to the native setter; no validation happens on this side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528081, XrefRangeEnd = 528087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetIabUsPrivacyString(string iabUsPrivacyString)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(iabUsPrivacyString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIabUsPrivacyString_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshal-invoke-rethrow sequence as the other string setters, applied to userId.
        /// </summary>
        [CallerCount(17871), CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetUserId(string userId)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method takes no arguments, so a null argument array and a zero instance are passed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528093, XrefRangeEnd = 528114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitReceiver()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(40), CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            // this is never null here, so the not-null conversion is used to obtain the instance
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle to the native static field behind _instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        /// <summary>
        /// Method handles like this one are resolved once by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGender_Public_Static_Void_Gender_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLocation_Public_Static_Void_Single_Single_Single_Single_Single_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPostalCode_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBirthDate_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGdprConsent_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIabUsPrivacyString_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLgpdConsent_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UserInfo()
        {
            // Class lookup by assembly, namespace and name; every handle below depends on this
            // pointer.
            Il2CppClassPointerStore<UserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "UserInfo");
            // Runs the native static initializer, so native static state such as _instance is set
            // up before it is read through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfo>.NativeClassPtr);
            // The field is found by name, while the methods below are found by token.
            UserInfo.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "_instance");
            // Each token must match its method in the loaded assembly; a mismatch would invoke a
            // different native method with wrong argument types.
            UserInfo.NativeMethodInfoPtr_SetGender_Public_Static_Void_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663587);
            UserInfo.NativeMethodInfoPtr_SetLocation_Public_Static_Void_Single_Single_Single_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663588);
            UserInfo.NativeMethodInfoPtr_SetPostalCode_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663589);
            UserInfo.NativeMethodInfoPtr_SetBirthDate_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663590);
            UserInfo.NativeMethodInfoPtr_SetGdprConsent_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663591);
            UserInfo.NativeMethodInfoPtr_SetIabUsPrivacyString_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663592);
            UserInfo.NativeMethodInfoPtr_SetLgpdConsent_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663593);
            UserInfo.NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663594);
            UserInfo.NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663595);
            UserInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100663596);
        }
    }
}
