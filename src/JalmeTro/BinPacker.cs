/*
 * A managed proxy for a native rectangle-packing object: the proxy keeps only a pointer, and
 * native memory holds the real state. Field-backed properties such as _size, _used and _free read
 * or write the native object at an offset that is looked up by field name. Members such as
 * IsEmpty, Size and PruneFreeList forward to native methods through il2cpp_runtime_invoke. The
 * static constructor must resolve the class, field and method handles before any of this works.
 * The nested state-machine proxies reach into boxed native structs in the same way, which lets a
 * caller inspect or drive an async insert or place operation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;

namespace JalmeTro
{
    /// <summary>
    /// Proxy class for the native packer; it has no managed state of its own. Each instance wraps
    /// one native object pointer, and every member resolves either to a native field offset or to a
    /// native method handle that the static constructor caches.
    /// </summary>
    public class BinPacker : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the native async state machine that backs PlaceRectAsync. It derives from
        /// ValueType, so Pointer refers to a boxed copy of the struct. Field accessors work on that
        /// box, and method calls unbox it first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.BinPacker+<PlaceRectAsync>d__19")]
        public sealed class _PlaceRectAsync_d__19 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native boxed instance without copying it, so reads and writes
            /// through this proxy change that same native box.
            /// </summary>
            public _PlaceRectAsync_d__19(global::System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a new native instance of the state-machine class, so this proxy owns a
            /// separate box rather than one that a running async call uses.
            /// </summary>
            public _PlaceRectAsync_d__19(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's integer state slot. Writing it from managed code changes which
            /// step the next MoveNext call resumes at, so only set values that the native MoveNext
            /// understands.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        // The address is the box pointer plus the native field offset. For
                        // example, a Pointer of 0x1000 with an offset of 0x10 reads the int at
                        // 0x1010. The offset is looked up on every access rather than cached.
                        return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                }

                set
                {
                    unsafe
                    {
                        *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            /// <summary>
            /// The builder that completes the Task&lt;int&gt; returned by PlaceRectAsync, so the
            /// awaited result of that call is an int.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> __t__builder
            {
                get
                {
                    unsafe
                    {
                        // il2cpp_value_box copies the builder struct into a new box. The returned
                        // proxy is therefore a snapshot, and calls on it do not update the builder
                        // stored in this state machine.
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                    }
                }
            }
            

            /// <summary>
            /// The packer instance that the async method runs on. Reading it gives back a pooled
            /// proxy for the same native object, not a new packer.
            /// </summary>
            public global::JalmeTro.BinPacker __4__this
            {
                get
                {
                    unsafe
                    {
                        global::System.IntPtr obj = *(global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        // A zero pointer in the field maps to null. Otherwise Il2CppObjectPool.Get
                        // returns the managed proxy for that native object.
                        return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.BinPacker>(obj);
                    }
                }

                set
                {
                    unsafe
                    {
                        // Throws if this proxy has no native object, so the write below never
                        // targets address zero plus an offset.
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference field must be stored through the GC write barrier rather
                        // than a raw pointer store, so the native collector sees the new
                        // reference. A null value stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The rectangle argument captured by PlaceRectAsync. RectInt holds only ints, so it is
            /// copied in and out as plain bytes.
            /// </summary>
            public UnityEngine.RectInt rect
            {
                get
                {
                    unsafe
                    {
                        // Dereferencing returns a copy of the RectInt. Changing the copy does
                        // nothing until it is assigned back through the setter, which stores
                        // straight into the box with no write barrier because the struct holds no
                        // references.
                        return *(UnityEngine.RectInt*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
                    }
                }

                set
                {
                    unsafe
                    {
                        *(UnityEngine.RectInt*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
                    }
                }
            }

            /// <summary>
            /// The AsyncContext argument captured by PlaceRectAsync. Its setter uses the write
            /// barrier just like __4__this does.
            /// </summary>
            public global::JalmeTro.AsyncContext context
            {
                get
                {
                    unsafe
                    {
                        global::System.IntPtr obj = *(global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                        return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(obj);
                    }
                }

                set
                {
                    unsafe
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The awaiter saved while the method is suspended. It is the non-generic TaskAwaiter,
            /// so the task awaited at that point produces no result value.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    unsafe
                    {
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                    }
                }
            }

            /// <summary>
            /// Cached native field handles, filled once by the static constructor. The accessors
            /// above turn them into byte offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_rect;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            // Methods
            static _PlaceRectAsync_d__19()
            {
                // Looks up the nested class by its native name under the packer's class pointer,
                // so this depends on that outer class pointer already being resolved.
                Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BinPacker>.NativeClassPtr, "<PlaceRectAsync>d__19");
                // Runs the native class's static initialisation before any field or method handle
                // from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle-bracket names,
                // so each string must match the native field name character for character.
                BinPacker._PlaceRectAsync_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, "<>1__state");
                BinPacker._PlaceRectAsync_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, "<>t__builder");
                BinPacker._PlaceRectAsync_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, "<>4__this");
                BinPacker._PlaceRectAsync_d__19.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, "rect");
                BinPacker._PlaceRectAsync_d__19.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, "context");
                BinPacker._PlaceRectAsync_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, "<>u__1");
                // The two methods are resolved by metadata token rather than by name. The tokens
                // are fixed numbers tied to the native metadata.
                BinPacker._PlaceRectAsync_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, 100671026);
                BinPacker._PlaceRectAsync_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinPacker._PlaceRectAsync_d__19>.NativeClassPtr, 100671027);
            }

            /// <summary>
            /// Advances the native state machine by one step. Repeated calls resume from the state
            /// recorded in __1__state, and each call is synchronous up to the next suspension or
            /// completion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183154, XrefRangeEnd = 183178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Called only for its check: it throws when the proxy has no native object. The
                // pointer it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a value type, the native method expects a pointer to the struct data, not to
                // the box. il2cpp_object_unbox supplies that pointer, so the step changes the
                // boxed copy that this proxy wraps. The method is void, so the returned pointer is
                // ignored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinPacker._PlaceRectAsync_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A native exception comes back through the out pointer. This line rethrows it as
                // a managed exception, so failures are not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards SetStateMachine to the native struct so it can link the state machine with
            /// its builder, using the same unboxing rule as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183178, XrefRangeEnd = 183184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot stack array holds the single argument pointer that
                // il2cpp_runtime_invoke expects. It is only valid during this call, which is
                // enough because the invoke is synchronous.
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // A null stateMachine is passed as a zero pointer, and the native method decides
                // how to handle it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinPacker._PlaceRectAsync_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            

            /// <summary>
            /// Native method handles for the two state-machine methods, cached by the static
            /// constructor. A handle is never reassigned after that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Proxy for the native async state machine behind TryInsertAsync. It has the same layout
        /// pattern as the PlaceRectAsync proxy, but it captures a requested size in place of a
        /// rectangle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.BinPacker+<TryInsertAsync>d__17")]
        public sealed class _TryInsertAsync_d__17 : global::Il2CppSystem.ValueType
        {
            public _TryInsertAsync_d__17(global::System.IntPtr pointer) : base(pointer) {}

            public _TryInsertAsync_d__17(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr))
            {
            }

            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                }

                set
                {
                    unsafe
                    {
                        *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> __t__builder
            {
                get
                {
                    unsafe
                    {
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                    }
                }
            }
            

            public global::JalmeTro.BinPacker __4__this
            {
                get
                {
                    unsafe
                    {
                        global::System.IntPtr obj = *(global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.BinPacker>(obj);
                    }
                }

                set
                {
                    unsafe
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The Vector2Int size argument captured by TryInsertAsync, read and written as plain
            /// bytes inside the box.
            /// </summary>
            public UnityEngine.Vector2Int size
            {
                get
                {
                    unsafe
                    {
                        return *(UnityEngine.Vector2Int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                    }
                }

                set
                {
                    unsafe
                    {
                        *(UnityEngine.Vector2Int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
                    }
                }
            }

            public global::JalmeTro.AsyncContext context
            {
                get
                {
                    unsafe
                    {
                        global::System.IntPtr obj = *(global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                        return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(obj);
                    }
                }

                set
                {
                    unsafe
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// This awaiter is TaskAwaiter&lt;int&gt;, so TryInsertAsync suspends on a task that
            /// yields an int. The PlaceRectAsync method handle on the packer returns
            /// Task&lt;int&gt;, which matches.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int> __u__1
            {
                get
                {
                    unsafe
                    {
                        // Returns a boxed copy of the awaiter. Checking completion or reading a
                        // result through it does not change the state machine's stored awaiter.
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                    }
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_size;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            // Methods
            static _TryInsertAsync_d__17()
            {
                // The nested name string must match the native nested class exactly. Unlike the
                // other proxy, this one is resolved under the outer packer class by its own name.
                Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BinPacker>.NativeClassPtr, "<TryInsertAsync>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr);
                BinPacker._TryInsertAsync_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, "<>1__state");
                BinPacker._TryInsertAsync_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, "<>t__builder");
                BinPacker._TryInsertAsync_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, "<>4__this");
                BinPacker._TryInsertAsync_d__17.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, "size");
                BinPacker._TryInsertAsync_d__17.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, "context");
                BinPacker._TryInsertAsync_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, "<>u__1");
                BinPacker._TryInsertAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, 100671028);
                BinPacker._TryInsertAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinPacker._TryInsertAsync_d__17>.NativeClassPtr, 100671029);
            }

            /// <summary>
            /// Runs one step of the TryInsertAsync state machine on the unboxed struct data, and
            /// rethrows any native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183184, XrefRangeEnd = 183232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinPacker._TryInsertAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same argument marshalling as the other SetStateMachine: one stack slot holding the
            /// proxy's native pointer, or zero for null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183232, XrefRangeEnd = 183238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinPacker._TryInsertAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// The placement heuristics that the packer can be set to use, read and written through the
        /// _method field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "Method")]
        public enum Method
        {
            /// <summary>
            /// Values run 0 to 4 in declaration order, so a raw 2 read from native memory shows up
            /// as BestAreaFit and 4 as ContactPointRule.
            /// </summary>
            BestShortSideFit,
            BestLongSideFit,
            BestAreaFit,
            BottomLeftRule,
            ContactPointRule
        }

        /// <summary>
        /// Asks the native packer whether it is empty. No field is read here; the answer comes from
        /// the native getter.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183321, XrefRangeEnd = 183322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BinPacker.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool. Unboxing gives a pointer to its data, and
                // the dereference copies out the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Gets the size from the native getter, not from the _size field directly, so any logic in
        /// the native getter applies.
        /// </summary>
        public unsafe UnityEngine.Vector2Int Size
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BinPacker.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unbox-then-copy pattern as IsEmpty, here copying out the two ints of a
                // Vector2Int.
                return *(UnityEngine.Vector2Int*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Runs the native free-list pruning synchronously on this packer. It returns nothing and
        /// only changes native state, such as the list behind _free.
        /// </summary>
        [CachedScanResults(RefRangeStart = 183625, RefRangeEnd = 183627, XrefRangeStart = 183608, XrefRangeEnd = 183625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void PruneFreeList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinPacker.NativeMethodInfoPtr_PruneFreeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the native async pruning with the given context and returns its task, which has
        /// no result value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183651, RefRangeEnd = 183652, XrefRangeStart = 183627, XrefRangeEnd = 183651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task PruneFreeListAsync(global::JalmeTro.AsyncContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The context travels as one pointer argument. A null context is passed as a zero
            // pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinPacker.NativeMethodInfoPtr_PruneFreeListAsync_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr handle = intPtr2;
            // A zero handle maps to null. Otherwise the task proxy comes from the object pool, so
            // awaiting it observes the same native task.
            return (handle == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(handle);
        }

        /// <summary>
        /// Wraps an existing native packer. This constructor does not create or initialise a native
        /// object; the native constructors have their own cached handles below.
        /// </summary>
        public BinPacker(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The heuristic currently selected, read straight from native memory as a Method value.
        /// The setter stores the raw value with no check, so an out-of-range number is written as
        /// is.
        /// </summary>
        public unsafe global::JalmeTro.BinPacker.Method _method
        {
            get
            {
                // The pointer is cast to Method and dereferenced, so the native field's bytes are
                // read with the enum's underlying int layout.
                return *(global::JalmeTro.BinPacker.Method*)((byte*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__method)));
            }

            set
            {
                *(global::JalmeTro.BinPacker.Method*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__method)) = value;
            }
        }

        /// <summary>
        /// The raw native _size field. Writing it here skips any native logic such as that in
        /// Resize, so the lists may no longer fit the new size.
        /// </summary>
        public unsafe UnityEngine.Vector2Int _size
        {
            get
            {
                return *(UnityEngine.Vector2Int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__size));
            }

            set
            {
                *(UnityEngine.Vector2Int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__size)) = value;
            }
        }

        /// <summary>
        /// The list of used rectangles. The proxy refers to the native list itself, so changes made
        /// through it change the packer's state.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> _used
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__used));
                return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt>>(obj);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference goes through the write barrier so the collector
                // tracks the new list. Passing null leaves the packer with no list at all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__used)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list of free rectangles that the pruning methods work on. It is shared with native
        /// code in the same way as _used.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> _free
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__free));
                return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt>>(obj);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BinPacker.NativeFieldInfoPtr__free)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, resolved by name in the static constructor and turned into offsets
        /// on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__method;

        private static readonly IntPtr NativeFieldInfoPtr__size;
        
        private static readonly IntPtr NativeFieldInfoPtr__used;

        private static readonly IntPtr NativeFieldInfoPtr__free;

        /// <summary>
        /// Native constructor handles, one per overload. The suffix after the name encodes the
        /// parameter list, which keeps overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Method_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Method_0;

        /// <summary>
        /// Handle for the static CreateAsync factory, which takes a context, a sequence of sizes, a
        /// flag and a Method, and returns Task&lt;BinPacker&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateAsync_Public_Static_Task_1_BinPacker_AsyncContext_IEnumerable_1_Vector2Int_Boolean_Method_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2Int_Boolean_Method_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRect_Public_RectInt_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShrinkWrap_Public_Vector2Int_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_0;

        /// <summary>
        /// TryInsert takes its size and its int result by reference, so any call through this
        /// handle must pass pointers to those values rather than the values themselves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryInsert_Public_Boolean_byref_Vector2Int_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInsertAsync_Public_Task_1_Int32_AsyncContext_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaceRect_Private_Int32_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaceRectAsync_Private_Task_1_Int32_AsyncContext_RectInt_0;

        /// <summary>
        /// The four FindPositionForNewNode handles share one shape: two ints in, a by-reference
        /// RectInt out, and a bool result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindPositionForNewNodeBottomLeft_Private_Boolean_Int32_Int32_byref_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPositionForNewNodeBestShortSideFit_Private_Boolean_Int32_Int32_byref_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPositionForNewNodeBestLongSideFit_Private_Boolean_Int32_Int32_byref_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPositionForNewNodeBestAreaFit_Private_Boolean_Int32_Int32_byref_RectInt_0;

        /// <summary>
        /// Handles for the two helpers that take four ints and return an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommonIntervalLength_Private_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContactPointScoreNode_Private_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPositionForNewNodeContactPoint_Private_Boolean_Int32_Int32_byref_RectInt_0;

        /// <summary>
        /// SplitFreeNode and IsContainedIn take RectInt by reference, so marshalled calls need
        /// pointers to RectInt storage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SplitFreeNode_Private_Boolean_RectInt_byref_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsContainedIn_Private_Boolean_byref_RectInt_byref_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_PruneFreeList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PruneFreeListAsync_Private_Task_AsyncContext_0;

        /// <summary>
        /// Resolves everything this proxy needs, in order: the class pointer, then native class
        /// initialisation, then fields by name, then methods by token. Each later lookup needs the
        /// class pointer from the first step.
        /// </summary>
        static BinPacker()
        {
            // Finds the native class by assembly file, namespace and class name. The nested
            // state-machine proxies look themselves up under the pointer stored here.
            Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BinPacker");
            // Makes sure the native class has finished its static initialisation before any handle
            // from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinPacker>.NativeClassPtr);
            // Field lookups use the exact native field names. The property getters turn these
            // handles into offsets on each use.
            BinPacker.NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, "_method");
            BinPacker.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, "_size");
            BinPacker.NativeFieldInfoPtr__used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, "_used");
            BinPacker.NativeFieldInfoPtr__free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, "_free");
            // Method handles come from fixed metadata tokens in consecutive order, one per native
            // method, including the constructor overloads.
            BinPacker.NativeMethodInfoPtr__ctor_Public_Void_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671002);
            BinPacker.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671003);
            BinPacker.NativeMethodInfoPtr_CreateAsync_Public_Static_Task_1_BinPacker_AsyncContext_IEnumerable_1_Vector2Int_Boolean_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671004);
            BinPacker.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2Int_Boolean_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671005);
            BinPacker.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671006);
            BinPacker.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671007);
            BinPacker.NativeMethodInfoPtr_GetRect_Public_RectInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671008);
            BinPacker.NativeMethodInfoPtr_ShrinkWrap_Public_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671009);
            BinPacker.NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671010);
            BinPacker.NativeMethodInfoPtr_TryInsert_Public_Boolean_byref_Vector2Int_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671011);
            BinPacker.NativeMethodInfoPtr_TryInsertAsync_Public_Task_1_Int32_AsyncContext_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671012);
            BinPacker.NativeMethodInfoPtr_PlaceRect_Private_Int32_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671013);
            BinPacker.NativeMethodInfoPtr_PlaceRectAsync_Private_Task_1_Int32_AsyncContext_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671014);
            BinPacker.NativeMethodInfoPtr_FindPositionForNewNodeBottomLeft_Private_Boolean_Int32_Int32_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671015);
            BinPacker.NativeMethodInfoPtr_FindPositionForNewNodeBestShortSideFit_Private_Boolean_Int32_Int32_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671016);
            BinPacker.NativeMethodInfoPtr_FindPositionForNewNodeBestLongSideFit_Private_Boolean_Int32_Int32_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671017);
            BinPacker.NativeMethodInfoPtr_FindPositionForNewNodeBestAreaFit_Private_Boolean_Int32_Int32_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671018);
            BinPacker.NativeMethodInfoPtr_CommonIntervalLength_Private_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671019);
            BinPacker.NativeMethodInfoPtr_ContactPointScoreNode_Private_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671020);
            BinPacker.NativeMethodInfoPtr_FindPositionForNewNodeContactPoint_Private_Boolean_Int32_Int32_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671021);
            BinPacker.NativeMethodInfoPtr_SplitFreeNode_Private_Boolean_RectInt_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671022);
            BinPacker.NativeMethodInfoPtr_IsContainedIn_Private_Boolean_byref_RectInt_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671023);
            BinPacker.NativeMethodInfoPtr_PruneFreeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671024);
            BinPacker.NativeMethodInfoPtr_PruneFreeListAsync_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.BinPacker>.NativeClassPtr, 100671025);
        }
    }
}
