/*
 * Wraps a native IL2CPP object of the nested display class so managed code can read and write its
 * newMembers array field and call its constructor and _OnKickOutConfirmed_b__2 method. Field
 * access works directly on native memory at offsets the runtime reports. Method calls go through
 * il2cpp_runtime_invoke with the object pointer and an argument block, then rethrow any native
 * exception before wrapping the returned pointer. The file also declares the Page enum with
 * Members and Pending.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UICrewMemberList : UINavigationView
{
    public sealed partial class __c__DisplayClass41_1 : Il2CppSystem.Object
    {
        public unsafe Il2CppReferenceArray<CrewMember> newMembers
        {
            get
            {
                // The field lives at the object's base pointer plus the offset the runtime reports
                // for newMembers; the pointer stored there is read raw, and zero becomes null
                // instead of a wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMembers);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<CrewMember> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<CrewMember>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the runtime's collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMembers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass41_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this invoke then runs the
            // native parameterless constructor on it, so a null argument block is enough.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CrewData _OnKickOutConfirmed_b__2(CrewData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot holds the native pointer for data; a zero return pointer maps to
            // null, anything else is wrapped through the object pool.
            IntPtr* intPtr2 = stackalloc nint[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKickOutConfirmed_b__2_Internal_CrewData_CrewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            CrewData result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CrewData>(intPtr3);
            }

            return result;
        }

        public __c__DisplayClass41_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Binds this enum to the native type named Page in the named assembly.
    /// </summary>
    [OriginalName("Highrise.UI.dll", "", "Page")]
    public enum Page
    {
        Members,
        Pending
    }
}
