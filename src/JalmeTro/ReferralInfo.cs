/*
 * A managed proxy for a native referral record that exposes an inviting User and a reward
 * GameItem. The static constructor resolves the class, two backing fields by name and five methods
 * by token. Inviter and Reward call the native getter and setter through il2cpp_runtime_invoke, so
 * any logic in those accessors runs. The _k__BackingField properties read and write the same
 * storage directly at its field offset and skip that logic. A native constructor builds the record
 * from a response struct, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;

namespace JalmeTro
{
    // Namespace: Highrise
    public class ReferralInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that only the raw backing-field accessors at the end of the class use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Inviter_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Reward_k__BackingField;

        /// <summary>
        /// Method handles for the native property accessors; the Inviter and Reward properties
        /// invoke these instead of touching memory.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Inviter_Public_get_User_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Inviter_Public_set_Void_User_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Reward_Public_set_Void_GameItem_0;

        /// <summary>
        /// Handle for the native constructor that takes the response struct.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetReferralInfoResponse_0;

        static ReferralInfo()
        {
            // The class pointer is stored before anything else, because class init and every field
            // and method lookup depend on it.
            Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ReferralInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr);
            // The backing fields are found by their runtime names, angle brackets included; a
            // misspelled name would leave the handle unresolved.
            NativeFieldInfoPtr__Inviter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr, "<Inviter>k__BackingField");
            NativeFieldInfoPtr__Reward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr, "<Reward>k__BackingField");
            // The methods are resolved by metadata token rather than by name, so the token must
            // match the loaded native assembly.
            NativeMethodInfoPtr_get_Inviter_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr, 100668394);
            NativeMethodInfoPtr_set_Inviter_Public_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr, 100668395);
            NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr, 100668396);
            NativeMethodInfoPtr_set_Reward_Public_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr, 100668397);
            NativeMethodInfoPtr__ctor_Public_Void_GetReferralInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralInfo>.NativeClassPtr, 100668398);
        }

        // Properties
        public unsafe global::JalmeTro.User Inviter
        {
            // The getter runs the native get_Inviter and wraps the returned object pointer as a
            // managed User.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exc__ = default(System.IntPtr);
                // The native getter takes no arguments, so it is passed a null argument array; the
                // return value is a pointer to the native object.
                var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inviter_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exc__);
                // A native exception is reported through the out pointer and rethrown here before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
                System.IntPtr ___retval__ = ___ret__;
                global::JalmeTro.User __result__;
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.
                if (___ret__ == IntPtr.Zero) __result__ = null;
                else __result__ = Il2CppObjectPool.Get<global::JalmeTro.User>(___retval__);
                return __result__;
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exc__ = default(System.IntPtr);
                // The managed User is reduced to its native pointer, and the address of that local
                // becomes the one-element argument array.
                var ___param_value_marshalled__ = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Inviter_Public_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___param_value_marshalled__, out ___ret_exc__);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
            }
        }

        /// <summary>
        /// Reward works the same way as Inviter, but uses the GameItem getter and setter handles.
        /// </summary>
        public unsafe global::JalmeTro.GameItem Reward
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exc__ = default(System.IntPtr);
                var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exc__);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
                System.IntPtr ___retval__ = ___ret__;
                global::JalmeTro.GameItem __result__;
                if (___ret__ == IntPtr.Zero) __result__ = null;
                else __result__ = Il2CppObjectPool.Get<global::JalmeTro.GameItem>(___retval__);
                return __result__;
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exc__ = default(System.IntPtr);
                // The GameItem's native pointer is passed by address as the single setter
                // argument.
                var ___param_value_marshalled__ = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reward_Public_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___param_value_marshalled__, out ___ret_exc__);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
            }
        }

        // Constructors
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157309, RefRangeEnd = 157310, XrefRangeStart = 157287, XrefRangeEnd = 157309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReferralInfo(Il2Cppfbs.networking.http.GetReferralInfoResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralInfo>.NativeClassPtr))
        {
            var ___ret_exc__ = default(System.IntPtr);
            // The response is a value type, so its boxed wrapper is unboxed, and the native
            // constructor receives a pointer to the struct data itself.
            var ___param_fbs_marshalled__ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // This runs on the object that il2cpp_object_new has just allocated in the chained
            // constructor call.
            var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetReferralInfoResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___param_fbs_marshalled__, out ___ret_exc__);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the fields
        /// stay as the native side left them.
        /// </summary>
        public ReferralInfo(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe global::JalmeTro.User _Inviter_k__BackingField
        {
            // Reads the stored pointer at the field offset without calling get_Inviter; zero
            // becomes null.
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inviter_k__BackingField));
                var objectPointer = *(IntPtr*)ptr;
                global::JalmeTro.User returnValue;
                if (objectPointer == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::JalmeTro.User>(objectPointer);
                return returnValue;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier because the field holds a managed
                // reference that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inviter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same direct access as _Inviter_k__BackingField, applied to the Reward storage.
        /// </summary>
        public unsafe global::JalmeTro.GameItem _Reward_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reward_k__BackingField));
                var objectPointer = *(IntPtr*)ptr;
                global::JalmeTro.GameItem returnValue;
                if (objectPointer == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::JalmeTro.GameItem>(objectPointer);
                return returnValue;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant before the barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reward_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
