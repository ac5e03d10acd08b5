/*
 * Wraps a native IL2CPP object that holds a channel id string and three nullable bool flags, along
 * with a nested async state-machine value type tied to UpdateChannelUser. Each accessor takes the
 * wrapper's native pointer, adds the offset that il2cpp_field_get_offset reports for a cached
 * field handle, and reads or writes memory at that address. Reference fields are stored through
 * il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference. Struct
 * fields are read by boxing a copy. The nested type's static constructor resolves its class,
 * fields and methods before first use, and MoveNext and SetStateMachine forward to native code
 * through il2cpp_runtime_invoke on the unboxed value.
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
        public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            public unsafe string channelId
            {
                get
                {
                    // The field address is the object's native base pointer plus the
                    // runtime-reported byte offset. That slot holds a native string pointer, which
                    // the next line converts to a managed string.
                    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_channelId));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
                }
                set
                {
                    // The new value is first turned into a fresh native string and then stored
                    // through the write barrier so the collector tracks it. The offset sum is
                    // checked arithmetic, so an address that overflows throws instead of wrapping.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((nint)unchecked((ulong)((byte*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_channelId))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Nullable<bool> isSpeaker
            {
                get
                {
                    // The Nullable<bool> is stored inline in the object, so the getter boxes a
                    // copy of those bytes. Changing the returned value does not change the field,
                    // and there is no setter.
                    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_isSpeaker));
                    return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe Il2CppSystem.Nullable<bool> isMuted
            {
                get
                {
                    // This is the same inline boxed-copy read as isSpeaker, using the isMuted
                    // field offset.
                    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_isMuted));
                    return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe Il2CppSystem.Nullable<bool> isDeafened
            {
                get
                {
                    // This is the same inline boxed-copy read, using the isDeafened field offset.
                    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_isDeafened));
                    return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
                }
            }

            [ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass31_0+<<UpdateChannelUser>b__0>d")]
            public sealed class __UpdateChannelUser_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// These field and method handles for the state machine are filled once by the
                /// static constructor and used by every member below to find offsets and invoke
                /// native code.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                static __UpdateChannelUser_b__0_d()
                {
                    // The native class is looked up by its nested name under the outer display
                    // class's class pointer. The class is then initialised so the runtime has run
                    // its static setup before any field or method lookups.
                    Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<<UpdateChannelUser>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr, "<>u__1");
                    // The two methods are resolved by metadata token rather than by name.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr, 100668770);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr, 100668771);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158835, XrefRangeEnd = 158855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // The result is discarded; the call serves only as the not-null check before
                    // invoking.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    // Because the type is a value type, the native method receives the unboxed
                    // data pointer inside the boxed object, so state changes land in that box. Any
                    // native exception comes back through intPtr and is rethrown by
                    // RaiseExceptionIfNecessary.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158855, XrefRangeEnd = 158859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    // A one-slot argument array on the stack carries the native pointer of
                    // stateMachine. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
                    // argument pass as zero.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native object at pointer without allocating a new one.
                /// </summary>
                public __UpdateChannelUser_b__0_d(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed native instance; no native constructor is invoked here.
                /// </summary>
                public __UpdateChannelUser_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateChannelUser_b__0_d>.NativeClassPtr))
                {
                }

                public unsafe int __1__state
                {
                    get
                    {
                        // The state is read and written directly as a 4-byte int at its field
                        // offset, with no boxing.
                        nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__UpdateChannelUser_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)(void*)(checked((nint)unchecked((ulong)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(__UpdateChannelUser_b__0_d.NativeFieldInfoPtr___1__state)))) = value;
                    }
                }

                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // The builder is a struct, so this returns a boxed copy; calls on it do
                        // not update the builder stored in the state machine.
                        nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__UpdateChannelUser_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }

                public unsafe __c__DisplayClass31_0 __4__this
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The slot holds a native object pointer to the captured outer instance.
                        nint intPtr2 = *(nint*)(void*)(checked((nint)unchecked((ulong)((byte*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(__UpdateChannelUser_b__0_d.NativeFieldInfoPtr___4__this))));
                        // A zero pointer maps to null; otherwise the object pool supplies a
                        // managed wrapper for that native object.
                        return (intPtr2 != 0) ? Il2CppObjectPool.Get<__c__DisplayClass31_0>(intPtr2) : null;
                    }
                    set
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the write barrier, and a null value is written as
                        // pointer zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((nint)unchecked((ulong)((byte*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(__UpdateChannelUser_b__0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        // The awaiter is also returned as a boxed copy of the inline struct, with
                        // no setter.
                        nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__UpdateChannelUser_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }
            }
        }
    }
}
