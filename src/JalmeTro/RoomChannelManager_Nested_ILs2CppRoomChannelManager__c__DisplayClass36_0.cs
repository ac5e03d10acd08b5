/*
 * Wraps a native object that holds a userId string, with a constructor and a bool predicate over
 * RoomChannelUser that both call through to native methods. The static constructor finds the
 * native class nested under RoomChannelManager, initialises it, and caches the field and method
 * handles that every other member depends on. The predicate passes its argument as a native
 * pointer and unboxes the native bool result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem;

namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        [ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for userId; its offset is looked up on each access rather than cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_userId;
            public unsafe string userId
            {
                get
                {
                    // The slot at base plus offset holds a native string pointer, which is
                    // converted to a managed string.
                    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_userId));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a new native string and stored through the write
                    // barrier so the collector keeps it alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((nint)unchecked((ulong)((byte*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_userId))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly nint NativeMethodInfoPtr__UpdateUser_b__0_Internal_Boolean_RoomChannelUser_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateUser_b__0(RoomChannelUser u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The single argument travels as its native pointer in a one-slot stack array; a
                // null u is passed as zero.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUser_b__0_Internal_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native invoke returns a boxed bool, so the result is unboxed and read as one
                // byte.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing.
            /// </summary>
            public __c__DisplayClass36_0(nint pointer) : base(pointer)
            {
            }

            static __c__DisplayClass36_0()
            {
                // The class pointer is resolved by nested name under RoomChannelManager's class
                // pointer before the field and methods are looked up.
                Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
                NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "userId");
                // The constructor and predicate are found by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100668772);
                NativeMethodInfoPtr__UpdateUser_b__0_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100668773);
            }
        }
    }
}
