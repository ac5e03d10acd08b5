/*
 * Managed wrappers for nested async state-machine types of CrewManager whose instances live as
 * boxed value types in the IL2CPP runtime. Each wrapper's static constructor first resolves the
 * native nested class under CrewManager's class pointer. It then caches field handles by name and
 * method handles by token, and every other member reads those handles. Properties read or write
 * native memory at the boxed object's address plus a runtime field offset. MoveNext and
 * SetStateMachine forward through il2cpp_runtime_invoke against the unboxed struct data and
 * rethrow any native exception as a managed one. C# runs each static constructor before the first
 * member access, so the accessors can rely on the cached handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2Cppfbs.networking.socket.crew;
using Il2Cppfbs.networking.socket.room.iso;
using JalmeTro;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.download;
using Il2Cppcom.pz.core.objectid;

namespace JalmeTro
{
    public partial class CrewManager : Module<CrewManager>
    {
        public sealed partial class _GetCrewProfile_d__29 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once per type. The class pointer is stored first because every later lookup
            /// reads it. The nested type is found by its runtime name under CrewManager's class and
            /// initialised in the runtime. Then each field handle is looked up by name, and the two
            /// method handles by token.
            /// </summary>
            static _GetCrewProfile_d__29()
            {
                Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<GetCrewProfile>d__29");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_crewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr, "crewId");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine use only these two method handles.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr, 100664675);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCrewProfile_d__29>.NativeClassPtr, 100664676);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122402, XrefRangeEnd = 122440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Only this call's null check on the wrapper matters; its result is unused, and
                // the invoke below fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1;
                // The native method works on the struct itself, so the boxed object is unboxed to
                // a pointer at its data. No arguments are passed, and the returned pointer is
                // ignored because the method is void. A native exception comes back through arg1
                // instead of propagating.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg1);
                // Converts a native exception reported in arg1 into a thrown managed
                // Il2CppException, so a failure inside the state machine reaches the caller here.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122440, XrefRangeEnd = 122446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1;
                // The argument array has (1 * 8) / 8 = 1 pointer slot, one for the single
                // stateMachine parameter.
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)((1 * 8) / 8)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the one-slot array as the argument list, again against the unboxed struct
                // data rather than the box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            /// <summary>
            /// Wraps an existing native boxed instance without allocating a new one.
            /// </summary>
            public _GetCrewProfile_d__29(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the nested class, using the class pointer
            /// set by the static constructor.
            /// </summary>
            public _GetCrewProfile_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewManager._GetCrewProfile_d__29>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The offset is fetched from the runtime on every get and set, not cached.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int directly at the boxed object's address plus the field offset.
                    return *(int*)(void*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr___1__state)));
                }
                // A plain store is enough because an int holds no object reference, unlike the
                // reference setters below that go through the GC write barrier.
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// No setter is exposed for the builder.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<CrewProfile> __t__builder
            {
                get
                {
                    // Boxes the builder struct found at the field offset into a new native object
                    // and wraps that, so the result is a separate copy rather than a view into
                    // this state machine.
                    return new AsyncTaskMethodBuilder<CrewProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<CrewProfile>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr___t__builder)))));
                }
            }

            public unsafe string crewId
            {
                get
                {
                    // Reads the native string pointer stored in the field and converts it to a
                    // managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr_crewId))));
                }
                set
                {
                    // Captures the object pointer once so that the same address is used for both
                    // the owner and the field slot.
                    IntPtr pointer = this.Pointer;
                    // Stores a native string converted from value. The write goes through
                    // il2cpp_gc_wbarrier_set_field because the field holds a reference the garbage
                    // collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr_crewId))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe AsyncContext ctx
            {
                get
                {
                    // Reads the raw object pointer held in the field.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr_ctx)));
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the wrapper
                    // for that pointer.
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<AsyncContext>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Uses the same write-barrier rule as crewId, storing the native pointer of
                    // value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr_ctx))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<GetCrewProfileResponse> __u__1
            {
                get
                {
                    // The awaiter is bound to a GetCrewProfileResponse task. Like the builder, it
                    // comes back as a freshly boxed copy, and there is no setter.
                    return new TaskAwaiter<GetCrewProfileResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetCrewProfileResponse>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewProfile_d__29.NativeFieldInfoPtr___u__1)))));
                }
            }
        }

        /// <summary>
        /// Follows the same layout and access pattern as the crew-profile wrapper, plus an int page
        /// field and a __8__1 reference. Its builder produces a tuple of a WorldInfo array and a
        /// bool, and it awaits a GetCrewRoomsResponseV2 task.
        /// </summary>
        [ObfuscatedName("Highrise.CrewManager+<GetCrewRooms>d__32")]
        public sealed class _GetCrewRooms_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The static constructor fills these field handles. Each accessor passes its handle to
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_crewId;

            private static readonly IntPtr NativeFieldInfoPtr_page;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Looked up by token; only MoveNext and SetStateMachine read these.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Uses the same order as the crew-profile static constructor: class pointer, class
            /// init, seven field handles by name, then two method handles by token.
            /// </summary>
            static _GetCrewRooms_d__32()
            {
                Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<GetCrewRooms>d__32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_crewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, "crewId");
                NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, "page");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, 100664677);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCrewRooms_d__32>.NativeClassPtr, 100664678);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122446, XrefRangeEnd = 122501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Null check only; the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1;
                // Invokes the native MoveNext on the unboxed struct with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg1);
                // Rethrows any native exception reported in arg1.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122501, XrefRangeEnd = 122507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1;
                // One pointer slot for the single stateMachine argument.
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)((1 * 8) / 8)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The one-slot array is the argument list, applied to the unboxed struct data.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _GetCrewRooms_d__32(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance.
            /// </summary>
            public _GetCrewRooms_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewManager._GetCrewRooms_d__32>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int in place at the box address plus the field offset.
                    return *(int*)(void*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr___1__state)));
                }
                // No write barrier is needed for a non-reference field.
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<WorldInfo>, bool>> __t__builder
            {
                get
                {
                    // The builder's result type pairs a WorldInfo reference array with a bool. The
                    // getter boxes the builder at its offset as a new object, so it returns a
                    // copy.
                    return new AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<WorldInfo>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<WorldInfo>, bool>>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr___t__builder)))));
                }
            }

            public unsafe string crewId
            {
                get
                {
                    // Converts the native string at this field to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr_crewId))));
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Stores a converted native string through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr_crewId))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// page is an int, so it is read and written in place with no write barrier.
            /// </summary>
            public unsafe int page
            {
                get
                {
                    return *(int*)(void*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr_page)));
                }
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr_page))) = value;
                }
            }

            public unsafe AsyncContext ctx
            {
                get
                {
                    // Reads the raw AsyncContext pointer from the field.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr_ctx)));
                    // A zero pointer yields null; otherwise the pooled wrapper for that pointer is
                    // returned.
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<AsyncContext>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr_ctx))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a CrewManager.__c__DisplayClass32_0 instance.
            /// </summary>
            public unsafe CrewManager.__c__DisplayClass32_0 __8__1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr___8__1)));
                    // A zero pointer yields null; otherwise Il2CppObjectPool supplies the wrapper.
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<CrewManager.__c__DisplayClass32_0>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Stores value's native pointer through the write barrier so the collector
                    // sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<GetCrewRoomsResponseV2> __u__1
            {
                get
                {
                    // Boxes the GetCrewRoomsResponseV2 awaiter at its offset into a new object and
                    // wraps it. Changes to the returned copy do not reach the state machine.
                    return new TaskAwaiter<GetCrewRoomsResponseV2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetCrewRoomsResponseV2>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)((ulong)IL2CPP.il2cpp_field_get_offset(CrewManager._GetCrewRooms_d__32.NativeFieldInfoPtr___u__1)))));
                }
            }
        }

        [ObfuscatedName("Highrise.CrewManager+<GetInvitedUsers>d__44")]
        public sealed partial class _GetInvitedUsers_d__44 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Caches handles for the same kinds of fields as the rooms wrapper, with lastInviteeId
            /// in place of page.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_crewId;

            private static readonly IntPtr NativeFieldInfoPtr_lastInviteeId;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for MoveNext and SetStateMachine of this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
