/*
 * A managed proxy for a native referral-deeplink object that holds one string, ReferralCode. The
 * static constructor resolves the native class, the field and the constructor method once. After
 * that, every access goes through those pointers. The parameterless constructor allocates the
 * native object and then runs its native constructor. The pointer constructor only wraps an object
 * that already exists. ReferralCode reads and writes the native field directly in memory, at the
 * offset the runtime reports.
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
    public class ReferralDeeplinkInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for ReferralCode; the runtime turns it into a byte offset inside the object
        /// on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ReferralCode;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReferralDeeplinkInfo()
        {
            // The class pointer must be stored first, because the class init and every lookup
            // below take it as input.
            Il2CppClassPointerStore<global::JalmeTro.ReferralDeeplinkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ReferralDeeplinkInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.ReferralDeeplinkInfo>.NativeClassPtr);
            NativeFieldInfoPtr_ReferralCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ReferralDeeplinkInfo>.NativeClassPtr, "ReferralCode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.ReferralDeeplinkInfo>.NativeClassPtr, 100668393);
        }

        // Constructors
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReferralDeeplinkInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralDeeplinkInfo>.NativeClassPtr))
        {
            var ___ret_exc__ = default(System.IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any native exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_exc__);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ReferralDeeplinkInfo(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe string ReferralCode
        {
            get
            {
                // The field address is the object's base address plus the field offset, which
                // holds a pointer to the native string.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferralCode));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a new native string and stored through the write
                // barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferralCode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
