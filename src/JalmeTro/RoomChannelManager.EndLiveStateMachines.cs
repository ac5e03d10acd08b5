/*
 * Exposes managed wrappers over three native objects nested in RoomChannelManager: a
 * __c__DisplayClass99_0 instance holding a defaultChannel reference, the async state machine
 * behind EndLiveAsync, and the iterator behind EndLiveBroadcastCoroutine. Each state-machine
 * wrapper has a static constructor that finds its native class as a nested type of
 * RoomChannelManager's class and initializes that class. It then caches field handles by name and
 * method handles by token. Method wrappers forward to il2cpp_runtime_invoke on the wrapped pointer
 * and rethrow any native exception as a managed one. Properties read and write native fields in
 * place, at offsets looked up from the cached field handles on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        public sealed partial class __c__DisplayClass99_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field accessed directly at its native offset, with null mapped to and from
            /// a zero pointer.
            /// </summary>
            public unsafe RoomChannel defaultChannel
            {
                get
                {
                    // Adds the field's offset to the object's base pointer and reads the raw
                    // object pointer stored there.
                    IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass99_0.NativeFieldInfoPtr_defaultChannel));
                    // A zero pointer means the native field holds null; otherwise Il2CppObjectPool
                    // supplies a RoomChannel wrapper for that native object.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomChannel>(ptr);
                }

                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector's write barrier records the new reference; a null
                // value is stored as a zero pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass99_0.NativeFieldInfoPtr_defaultChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Derives from Il2CppSystem.ValueType because the native state machine is a struct, so
        /// Pointer refers to a boxed instance and method calls unbox it to reach the struct data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomChannelManager+<EndLiveAsync>d__57")]
        public sealed class _EndLiveAsync_d__57 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the integer that records which step the state machine resumes at, read and
            /// written through __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the AsyncTaskMethodBuilder&lt;bool&gt; that completes the task with its
            /// bool result.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the RoomChannelManager instance that EndLiveAsync runs on.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the FlatBufferBuilder held across awaits, exposed as _fbb_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__fbb_5__2;

            /// <summary>
            /// Handle of the awaiter for the pending EndLiveResponse task, exposed as __u__1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// MoveNext and SetStateMachine handles are both filled by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs once before the type is first used; every handle below depends on the class
            /// pointer set in its first statement.
            /// </summary>
            static _EndLiveAsync_d__57()
            {
                // Finds the native class by its nested name under RoomChannelManager's class
                // pointer, so RoomChannelManager's own class pointer must already be stored.
                Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<EndLiveAsync>d__57");
                // Runs the native class's static initialization before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr);
                // Field handles are looked up by their exact native names, which include the angle
                // brackets.
                RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr, "<>1__state");
                RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr, "<>t__builder");
                RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr, "<>4__this");
                RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr__fbb_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr, "<fbb>5__2");
                RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr, "<>u__1");
                // Method handles are looked up by metadata token rather than by name.
                RoomChannelManager._EndLiveAsync_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr, 100668837);
                RoomChannelManager._EndLiveAsync_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr, 100668838);
            }

            /// <summary>
            /// Advances the async method by one step, running native code until it next awaits or
            /// finishes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158941, XrefRangeEnd = 158998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // MoveNext takes no arguments, so the argument array is null.
                void** param = null;
                // Because the native type is a value type, the boxed object is unboxed and the
                // pointer to its struct data is passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(RoomChannelManager._EndLiveAsync_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (System.IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out il2CppException);
                // Turns any exception raised in native code into a managed throw, so a failing
                // step surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine as its single
            /// argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158998, XrefRangeEnd = 159004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // One stack slot for the single argument.
                void** param = stackalloc void*[1];
                // A null stateMachine is passed as a zero pointer.
                param[0] = (byte*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxes the instance the same way as MoveNext, since the native method expects
                // the struct data rather than the box.
                IL2CPP.il2cpp_runtime_invoke(RoomChannelManager._EndLiveAsync_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (System.IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Wraps an existing native object; nothing is allocated.
            /// </summary>
            public _EndLiveAsync_d__57(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance with il2cpp_object_new; no native constructor is
            /// invoked here.
            /// </summary>
            public _EndLiveAsync_d__57() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannelManager._EndLiveAsync_d__57>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read and written as a raw 32-bit int at its offset, with no write barrier because it
            /// holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___1__state));

                set => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Read-only; the getter boxes the bytes at the field's address into a new
            /// AsyncTaskMethodBuilder&lt;bool&gt; object, which the wrapper then holds.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___t__builder))));
            }

            /// <summary>
            /// Same access pattern as defaultChannel: a zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe RoomChannelManager __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomChannelManager>(ptr);
                }

                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Zero pointer reads as null; a non-zero one is wrapped as a FlatBufferBuilder from
            /// the object pool.
            /// </summary>
            public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder _fbb_5__2
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr__fbb_5__2));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(ptr);
                }

                // Write barrier again, since this field holds an object reference the collector
                // must track.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr__fbb_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Read-only and boxed from the field's address like __t__builder, yielding a
            /// TaskAwaiter wrapper for the EndLiveResponse task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.voice.EndLiveResponse> __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.voice.EndLiveResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.voice.EndLiveResponse>>.NativeClassPtr, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveAsync_d__57.NativeFieldInfoPtr___u__1))));
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomChannelManager+<EndLiveBroadcastCoroutine>d__86")]
        public sealed partial class _EndLiveBroadcastCoroutine_d__86 : Il2CppSystem.Object
        {
            /// <summary>
            /// The iterator behind EndLiveBroadcastCoroutine is a reference type, so its calls pass
            /// the object pointer directly with no unboxing. This handle points to its resume-state
            /// integer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the object most recently yielded, read directly through __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the RoomChannelManager instance the coroutine runs on.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles of the channel and endsAt values the coroutine keeps between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__channel_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__endsAt_5__3;

            /// <summary>
            /// Handle of the native constructor taking one Int32, resolved by token with the
            /// others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same setup order as the async wrapper: find and initialize the nested class, then
            /// cache field handles by name and method handles by token.
            /// </summary>
            static _EndLiveBroadcastCoroutine_d__86()
            {
                Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<EndLiveBroadcastCoroutine>d__86");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr);
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, "<>1__state");
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, "<>2__current");
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, "<>4__this");
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr__channel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, "<channel>5__2");
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr__endsAt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, "<endsAt>5__3");
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, 100668839);
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, 100668840);
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, 100668841);
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, 100668842);
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, 100668843);
                RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager._EndLiveBroadcastCoroutine_d__86>.NativeClassPtr, 100668844);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation on this iterator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17871)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                void** param = null;
                // The object pointer itself is passed as the instance, since this native type is
                // not a value type.
                IL2CPP.il2cpp_runtime_invoke(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Advances the coroutine one step; as with any IEnumerator, true means Current holds a
            /// new value and false means it has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159004, XrefRangeEnd = 159021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                void** param = null;
                // The native bool result comes back as a pointer to a boxed object.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out il2CppException);
                // The exception check comes before the unbox, because when native code throws, the
                // returned pointer does not refer to a boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxes the returned object and reads its bool value.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface, fetched
            /// from native code on each read.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(17)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2CppException;
                    void** param = null;
                    // Calls the native getter rather than reading the __2__current field, so any
                    // logic in that getter is kept.
                    System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    System.IntPtr ptr2 = ptr1;
                    Il2CppSystem.Object obj;
                    // A zero pointer means the current value is null, so no wrapper is requested
                    // from the pool.
                    if (!((IntPtr) ptr1 == IntPtr.Zero))
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                    else
                        obj = (Il2CppSystem.Object) null;
                    return obj;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; whatever it does, including any exception
            /// it throws, reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159021, XrefRangeEnd = 159026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface, using its own native
            /// getter handle and the same null mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(17)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2CppException;
                    void** param = null;
                    // Uses the non-generic getter's handle, which is distinct from the one used by
                    // the generic Current above.
                    System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    System.IntPtr ptr2 = ptr1;
                    Il2CppSystem.Object obj;
                    if (!((IntPtr) ptr1 == IntPtr.Zero))
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                    else
                        obj = (Il2CppSystem.Object) null;
                    return obj;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating one.
            /// </summary>
            public _EndLiveBroadcastCoroutine_d__86(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume state read and written as a raw int at its offset, bypassing native code
            /// entirely.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr___1__state));

                set => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Direct field access to the yielded object, unlike the Current properties, which call
            /// native getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr___2__current));
                    // Zero pointer reads as null; otherwise the pool returns an
                    // Il2CppSystem.Object wrapper.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }

                // Writes through the write barrier so the collector tracks the new yielded object;
                // a null value is stored as a zero pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RoomChannelManager._EndLiveBroadcastCoroutine_d__86.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
