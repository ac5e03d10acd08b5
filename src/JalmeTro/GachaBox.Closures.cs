/*
 * Exposes native runtime objects nested under GachaBox as managed wrappers. Two are closure
 * objects: one captures the GachaBox instance and a gacha, the other captures it with an opened
 * flag and a completion action. The others are the async state machine behind the LoadBoxImages
 * lambda and the handle fields of the HoldBoxSequence iterator. Static constructors look up the
 * native class pointer, field handles and method handles once. Instance members then read or write
 * fields at offsets taken from those handles, or call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. References read back go through Il2CppObjectPool, and a zero
 * pointer gives null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro
{
    public partial class GachaBox : CardRevealHandler
    {
        public sealed partial class __c__DisplayClass116_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native instance of the closure class and hands its pointer to the
            /// pointer constructor. It then runs the native parameterless constructor on that
            /// instance, so the wrapper and its native object are both ready before any field is
            /// set.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass116_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaBox.__c__DisplayClass116_0>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                // The native constructor takes no arguments, so the argument array stays null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                // Turns the exception pointer filled in by the invoke into a managed exception
                // when it is non-zero, so native failures surface at this call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native lambda body for LoadBoxImages on this closure. Context is passed as
            /// the single slot of a one-element argument array built on the stack. The Task it
            /// returns is what callers await.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610081, XrefRangeEnd = 610091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _LoadBoxImages_b__0(AsyncContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadBoxImages_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, so callers must handle a missing Task. Otherwise the
                // pointer is mapped to a Task wrapper through the pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running any native constructor.
            /// The other constructors and the pool rely on this.
            /// </summary>
            public __c__DisplayClass116_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the GachaBox the closure captured, stored as a raw object pointer
            /// inside the native closure.
            /// </summary>
            public unsafe GachaBox __4__this
            {
                get
                {
                    // A field's address is the object's native pointer plus the byte offset that
                    // the runtime reports for the field handle. For example, a base of 0x1000 with
                    // an offset of 0x10 reads at 0x1010.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldAddress;
                    // Reads the stored pointer and maps zero to null, so an unset capture reads as
                    // null rather than failing.
                    return value == 0 ? null : Il2CppObjectPool.Get<GachaBox>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The write goes through the GC write barrier instead of a plain store, so the
                    // collector learns about the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Gacha entry captured by the closure, read and written the same way as the captured
            /// GachaBox.
            /// </summary>
            public unsafe JalmeTro.Shop.Gacha gacha
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            // Namespace: Highrise
            [ObfuscatedName("Highrise.GachaBox+<>c__DisplayClass116_0+<<LoadBoxImages>b__0>d")]
            public sealed class __LoadBoxImages_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the state machine's four fields and two methods, filled once by the
                /// static constructor below and shared by every instance.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Finds the nested native type by its runtime name inside the closure class. This
                /// depends on the closure class pointer already being in the store, then caches
                /// handles for the state, builder, owner and awaiter fields.
                /// </summary>
                static __LoadBoxImages_b__0_d()
                {
                    Il2CppClassPointerStore<GachaBox.__c__DisplayClass116_0.__LoadBoxImages_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox.__c__DisplayClass116_0>.NativeClassPtr, "<<LoadBoxImages>b__0>d");
                    nint classPtr = Il2CppClassPointerStore<GachaBox.__c__DisplayClass116_0.__LoadBoxImages_b__0_d>.NativeClassPtr;
                    // The class is initialized before any field or method lookup on it.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                    // Methods are resolved by metadata token rather than by name.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
                }

                /// <summary>
                /// Advances the async state machine one step natively. The type is a value type, so
                /// the wrapper holds a boxed copy. Unboxing yields a pointer to the struct data,
                /// which the native instance method expects as its receiver.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610061, XrefRangeEnd = 610077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exception;
                    nint* args = null;
                    // Unboxing means MoveNext changes the state stored inside this boxed object,
                    // which later reads of __1__state see.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes the given state machine to the native SetStateMachine on the unboxed
                /// struct data, using a one-slot argument array.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610077, XrefRangeEnd = 610081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exception;
                    nint* args = stackalloc nint[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing boxed state machine by pointer.
                /// </summary>
                public __LoadBoxImages_b__0_d(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed instance of the native struct type without invoking any
                /// native constructor.
                /// </summary>
                public __LoadBoxImages_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaBox.__c__DisplayClass116_0.__LoadBoxImages_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Current step of the state machine, read and written as a plain int at its field
                /// offset. No write barrier is used because the field holds no object reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Returns the method builder by boxing the struct found at the field address. The
                /// result is a copy, so changes made to it do not reach this state machine's field,
                /// and the property has no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// The state machine's owner is the closure object, not the GachaBox. A GachaBox is
                /// reached through this property and then the closure's own __4__this.
                /// </summary>
                public unsafe GachaBox.__c__DisplayClass116_0 __4__this
                {
                    get
                    {
                        // Same offset arithmetic as the other reference fields. A zero stored
                        // pointer reads back as null.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        nint value = *(nint*)fieldAddress;
                        return value == 0 ? null : Il2CppObjectPool.Get<GachaBox.__c__DisplayClass116_0>(value);
                    }
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Stores a closure reference through the write barrier, like the other
                        // reference setters.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Pending task awaiter held between steps, returned as a boxed copy of the field.
                /// Like the builder, it is read-only through this wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                    }
                }
            }
        }

        // Namespace: Highrise
        [ObfuscatedName("Highrise.GachaBox+<>c__DisplayClass136_0")]
        public sealed class __c__DisplayClass136_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the TweenToCenter closure's three fields and two methods, shared by
            /// every instance and filled by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_opened;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_onComplete;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__TweenToCenter_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves this closure's native type by name as a type nested directly in GachaBox,
            /// initializes it, and then looks up its fields by name and its methods by token.
            /// </summary>
            static __c__DisplayClass136_0()
            {
                Il2CppClassPointerStore<GachaBox.__c__DisplayClass136_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<>c__DisplayClass136_0");
                nint classPtr = Il2CppClassPointerStore<GachaBox.__c__DisplayClass136_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_opened = IL2CPP.GetIl2CppField(classPtr, "opened");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(classPtr, "onComplete");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
                NativeMethodInfoPtr__TweenToCenter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
            }

            /// <summary>
            /// Allocates a native instance of this closure and runs its native parameterless
            /// constructor, following the same steps as the other closure constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass136_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaBox.__c__DisplayClass136_0>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                // No arguments are passed, and a non-zero exception pointer is rethrown on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native TweenToCenter lambda body on this closure with no arguments. Its
            /// behaviour depends on the opened flag and the onComplete action stored in this
            /// closure.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610091, XrefRangeEnd = 610094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _TweenToCenter_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TweenToCenter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure by pointer.
            /// </summary>
            public __c__DisplayClass136_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Flag captured by the closure, read and written as a raw bool at its field offset
            /// without a write barrier.
            /// </summary>
            public unsafe bool opened
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opened));
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opened)) = value;
                }
            }

            /// <summary>
            /// GachaBox captured by the closure. Zero reads as null, and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe GachaBox __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<GachaBox>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Completion action captured by the closure, mapped through the pool on read. A zero
            /// field reads as null, so callers must check it before invoking.
            /// </summary>
            public unsafe Il2CppSystem.Action onComplete
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    // Takes the closure's native pointer once and uses it both as the owning
                    // object and as the base of the field address passed to the barrier.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        // Namespace: Highrise
        [ObfuscatedName("Highrise.GachaBox+<HoldBoxSequence>d__148")]
        public sealed partial class _HoldBoxSequence_d__148 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's state, current value, owner and onCardsSetup fields, kept
            /// per type and shared by all instances.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_onCardsSetup;
            /// <summary>
            /// Handles for the iterator's native constructor, which takes an int, and for the
            /// enumerator members it implements explicitly: Dispose, MoveNext, both Current getters
            /// and Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
