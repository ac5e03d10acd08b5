/*
 * Exposes a boxed native async state-machine value for scavenging, which finishes with a
 * ScavengeResult, so managed code can reach its fields and step it through the native runtime. A
 * static constructor resolves the nested native class, one handle per field and two method
 * handles, and stores them in static readonly fields. Each accessor then adds the field's runtime
 * offset to the object address. Integer state is written directly, while string and reference
 * fields go through a garbage-collector write barrier. The builder and awaiter are exposed
 * read-only as wrappers over boxed copies. MoveNext and SetStateMachine unbox the value and invoke
 * the matching native method, then raise any native exception in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public partial class EventManager : Module<EventManager>
{
    [ObfuscatedName("Highrise.Event.EventManager+<ScavengeAsync>d__112")]
    public sealed partial class _ScavengeAsync_d__112 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are assigned only in the static constructor. Every accessor passes its
        /// handle to il2cpp_field_get_offset to find the field's position in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the userId string field, which is read and written like eventId.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_userId;

        private static readonly IntPtr NativeFieldInfoPtr_eventId;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        /// <summary>
        /// Handle for the reference field exposed as __8__1, which is looked up under the native
        /// name "&lt;&gt;8__1".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handle for the awaiter field. It has no property in this class, but it is still resolved
        /// in the static constructor with the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles resolved by metadata token. Each invoke wrapper passes one of them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The state integer is read and written as raw memory at its offset. It holds no
        /// reference, so no write barrier is involved.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // The address is the native object pointer plus the field offset. For example,
                    // an object at B with an offset of 24 gives B+24, and four bytes are read
                    // there.
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// The builder's generic argument is ScavengeResult. The getter boxes the bytes at the
        /// field with the generic builder's native class, so the wrapper sees those bytes and not
        /// the live field.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ScavengeResult> __t__builder
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ScavengeResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ScavengeResult>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// This is the back-reference to the EventManager that owns the operation. A zero pointer
        /// is read as null, and anything else is wrapped through the object pool.
        /// </summary>
        public EventManager __4__this
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(IntPtr*)ptr;
                    EventManager returnObj;
                    if (obj == IntPtr.Zero)
                    {
                        returnObj = null;
                    }
                    else
                    {
                        returnObj = Il2CppObjectPool.Get<EventManager>(obj);
                    }

                    return returnObj;
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Storing a reference inside a native object goes through the write barrier so
                    // the native garbage collector sees the new pointer in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                ;
            }
        }

        /// <summary>
        /// The getter converts the stored native string pointer to a managed string. The setter
        /// creates a native string from the value and stores it through the write barrier.
        /// </summary>
        public string userId
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Same storage rules as userId: the pointer is converted to a managed string on read and a
        /// new native string is created on write.
        /// </summary>
        public string eventId
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// This reference field is read with a zero check. A zero pointer gives null and avoids
        /// asking the pool for a wrapper of nothing.
        /// </summary>
        public AsyncContext ctx
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var obj = *(IntPtr*)ptr;
                    AsyncContext returnObj;
                    if (obj == IntPtr.Zero)
                    {
                        returnObj = null;
                    }
                    else
                    {
                        returnObj = Il2CppObjectPool.Get<AsyncContext>(obj);
                    }

                    return returnObj;
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                ;
            }
        }

        /// <summary>
        /// Holds a reference to an EventManager.__c__DisplayClass112_0 instance. It is read and
        /// written exactly like the other reference fields.
        /// </summary>
        public EventManager.__c__DisplayClass112_0 __8__1
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    var obj = *(IntPtr*)ptr;
                    EventManager.__c__DisplayClass112_0 returnObj;
                    // An empty field returns null. Otherwise Il2CppObjectPool.Get supplies the
                    // wrapper for the native instance.
                    if (obj == IntPtr.Zero)
                    {
                        returnObj = null;
                    }
                    else
                    {
                        returnObj = Il2CppObjectPool.Get<EventManager.__c__DisplayClass112_0>(obj);
                    }

                    return returnObj;
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                ;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 235802,
            XrefRangeEnd = 235882,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The result is discarded. The call only checks that this wrapper points at a native
            // object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native method runs on the unboxed data address. It has no arguments, so the
            // argument array is null, and a raised native exception is reported through ptr.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            // A non-zero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 235882,
            XrefRangeEnd = 235888,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Native invoke expects an array of argument pointers. A single stack slot carries the
            // state machine's native object pointer as the only argument.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            // Surfaces a native exception from SetStateMachine in managed code, just as MoveNext
            // does.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static _ScavengeAsync_d__112()
        {
            // NativeClassPtr has to be set before the class init and the lookups below, because
            // each of them reads it. The nested type is found inside EventManager's native class
            // by its native name.
            Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<ScavengeAsync>d__112");
            // Initializes the native class before any field offsets are taken or instances are
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "userId");
            NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "eventId");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, "<>u__1");
            // Both methods are resolved by metadata token, and the handles are kept for the invoke
            // wrappers above.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, 100675820);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr, 100675821);
        }

        /// <summary>
        /// Wraps a native instance that already exists at the given pointer.
        /// </summary>
        public _ScavengeAsync_d__112(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class. This relies on the static
        /// constructor having set NativeClassPtr first.
        /// </summary>
        public _ScavengeAsync_d__112()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ScavengeAsync_d__112>.NativeClassPtr))
        {
        }
    }
}
