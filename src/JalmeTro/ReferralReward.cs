/*
 * A managed proxy for a native referral reward entry with an Id string, a GameItem reward, an
 * AwardsAt number and an IsClaimed flag. The static constructor resolves the class, four backing
 * fields by name and five methods by token. The four public properties are getters only and call
 * the native accessors through il2cpp_runtime_invoke. The _k__BackingField properties read and
 * write the same storage directly, and they are the only way in this class to change a value after
 * construction. One constructor builds the entry from a value-type reward struct, while the other
 * wraps an existing native object.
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
    public class ReferralReward : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that only the raw backing-field accessors use; each one becomes a byte
        /// offset on access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Reward_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__AwardsAt_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsClaimed_k__BackingField;

        /// <summary>
        /// Only getter handles are resolved, which matches the public properties having no setters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AwardsAt_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0;

        /// <summary>
        /// Handle for the constructor that copies its data from the reward struct.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReferralReward_0;

        static ReferralReward()
        {
            // The class pointer has to be stored first, because class init and all the lookups
            // below read it.
            Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ReferralReward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Reward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, "<Reward>k__BackingField");
            NativeFieldInfoPtr__AwardsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, "<AwardsAt>k__BackingField");
            NativeFieldInfoPtr__IsClaimed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, "<IsClaimed>k__BackingField");
            // The methods are found by metadata token, so the tokens must correspond to the loaded
            // native assembly.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, 100668399);
            NativeMethodInfoPtr_get_Reward_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, 100668400);
            NativeMethodInfoPtr_get_AwardsAt_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, 100668401);
            NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, 100668402);
            NativeMethodInfoPtr__ctor_Public_Void_ReferralReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralReward>.NativeClassPtr, 100668403);
        }

        // Properties
        public unsafe string Id
        {
            // Calls the native get_Id with no arguments and converts the returned native string
            // pointer to a managed string.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exc__ = default(System.IntPtr);
                var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exc__);
                // A native exception is rethrown here before the string pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
                return IL2CPP.Il2CppStringToManaged(___ret__);
            }
        }

        /// <summary>
        /// Calls the native get_Reward; a zero return pointer yields null, and any other pointer is
        /// wrapped through Il2CppObjectPool.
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
        }

        /// <summary>
        /// A value-type getter, so il2cpp_runtime_invoke returns the uint boxed in a native object.
        /// </summary>
        public unsafe uint AwardsAt
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exc__ = default(System.IntPtr);
                var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwardsAt_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exc__);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
                // Unboxing gives a pointer to the payload, and dereferencing it as uint gives the
                // number; a boxed 5 reads back as 5.
                return *(uint*)IL2CPP.il2cpp_object_unbox(___ret__);
            }
        }

        /// <summary>
        /// The bool result is returned boxed and read back through the unboxed payload pointer.
        /// </summary>
        public unsafe bool IsClaimed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exc__ = default(System.IntPtr);
                var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exc__);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret__);
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157310, XrefRangeEnd = 157330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReferralReward(Il2Cppfbs.networking.socket.user.invite.ReferralReward reward) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr))
        {
            var ___ret_exc__ = default(System.IntPtr);
            // The struct is unboxed, so the native constructor receives a pointer to the struct's
            // data rather than to a box.
            var ___param_reward_marshalled__ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reward));
            var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReferralReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___param_reward_marshalled__, out ___ret_exc__);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ReferralReward(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The native string pointer stored at the Id field offset is read and converted,
                // bypassing get_Id.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is stored through the write barrier so the collector tracks the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::JalmeTro.GameItem _Reward_k__BackingField
        {
            get
            {
                // Reads the reward pointer straight from the field, and zero becomes null.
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
                // A reference store, so it goes through the write barrier just as the Id setter
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reward_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The uint is stored inline at the field offset, so reads and writes touch the four bytes
        /// directly.
        /// </summary>
        public unsafe uint _AwardsAt_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwardsAt_k__BackingField));
                return *(uint*)ptr;
            }

            // No write barrier is used here, because a uint holds no reference for the collector
            // to track.
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwardsAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Like AwardsAt, the flag is stored inline and read straight from memory, without calling
        /// get_IsClaimed.
        /// </summary>
        public unsafe bool _IsClaimed_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClaimed_k__BackingField));
                return *(bool*)ptr;
            }

            // A plain memory write with no barrier; it changes the flag that the IsClaimed getter
            // reports.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClaimed_k__BackingField)) = value;
            }
        }
    }
}
