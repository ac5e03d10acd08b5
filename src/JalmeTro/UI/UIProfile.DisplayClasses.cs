/*
 * Managed wrappers over native IL2CPP objects nested in UIProfile: two holder objects, each with a
 * method that returns a Task, and a value-type async state machine for the first of them. Each
 * type's static constructor finds its native class by nested name and caches field and method
 * handles in static fields. Every property adds a cached field offset to the wrapper's native
 * object pointer and reads or writes memory there. Method wrappers pack native argument pointers,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. C# runs a static
 * constructor before the type is first used, so the handles are set before any accessor needs
 * them.
 */
namespace JalmeTro.UI {
    public partial class UIProfile : JalmeTro.UI.UINavigationView {
        public sealed partial class __c__DisplayClass112_0 : Il2CppSystem.Object {
            /// <summary>
            /// Wraps a native value type that implements the async state machine pattern: it has a
            /// state integer, a Task builder, an awaiter, and references to its owner and an
            /// AsyncContext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIProfile+<>c__DisplayClass112_0+<<OnEmoteSave>b__0>d")]
            public sealed class __OnEmoteSave_b__0_d : Il2CppSystem.ValueType {
                /// <summary>
                /// Native field handle for the state machine's integer state, resolved by the
                /// native name "&lt;&gt;1__state" and passed to il2cpp_field_get_offset on every
                /// access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                /// <summary>
                /// Handle of the field that points back to the owning __c__DisplayClass112_0, so
                /// the running state machine can reach that object's fields such as newPose.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___4__this;

                /// <summary>
                /// Handle of the field holding the AsyncContext argument that was passed to
                /// _OnEmoteSave_b__0.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ctx;

                /// <summary>
                /// Handle of the awaiter field; its type TaskAwaiter&lt;UserProfile&gt; shows that
                /// the state machine awaits an operation producing a UserProfile.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Method handles for MoveNext and SetStateMachine, looked up by metadata token in
                /// the static constructor and used only by the two wrapper methods below.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Order matters: the nested type is found through the outer class pointer, so
                /// __c__DisplayClass112_0 must already be registered in Il2CppClassPointerStore,
                /// and the class is initialised before its fields and methods are queried.
                /// </summary>
                static __OnEmoteSave_b__0_d() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0>.NativeClassPtr, "<<OnEmoteSave>b__0>d");
                    // Runs the native class initialiser so that the field and method lookups below
                    // act on a fully set up class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr);
                    // Fields are looked up by their native names, angle brackets included; if a
                    // name does not match the native metadata, that handle stays unresolved and
                    // later offset reads act on it.
                    UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr, "<>1__state");
                    UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr, "<>t__builder");
                    UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr, "<>4__this");
                    UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr, "ctx");
                    UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr, "<>u__1");
                    // Both methods are found by metadata token instead of by name, so they do not
                    // depend on the method names matching.
                    UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr, 100674335);
                    UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr, 100674336);
                }

                /// <summary>
                /// Wraps an existing native object pointer without allocating anything;
                /// Il2CppObjectPool uses this form when it builds wrappers for pointers read from
                /// fields.
                /// </summary>
                public __OnEmoteSave_b__0_d(nint pointer) : base(pointer) {
                }
                
                /// <summary>
                /// Allocates a fresh boxed native instance of the state machine; no native
                /// constructor is invoked, so the fields start in their zeroed default state.
                /// </summary>
                public __OnEmoteSave_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d>.NativeClassPtr)) {
                }

                /// <summary>
                /// The state is a plain int in native memory, so it is read and written directly
                /// through a pointer with no boxing and no write barrier.
                /// </summary>
                public unsafe int __1__state {
                    get {
                        // The field address is the wrapper's native object pointer plus the offset
                        // the runtime reports for this field handle.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)fieldAddress;
                    }
                    // Writes the int straight into native memory; the change is seen at once by
                    // the next native MoveNext call on this same boxed instance.
                    set {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Read-only: the getter boxes the builder's bytes into a new native object, so the
                /// returned wrapper holds a copy, and changes made through it do not reach the
                /// state machine.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                    get {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___t__builder));
                        // il2cpp_value_box copies the struct found at fieldAddress into a new box
                        // of the AsyncTaskMethodBuilder class, which the managed wrapper then
                        // wraps.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Reference to the owner object: a zero pointer gives null, otherwise
                /// Il2CppObjectPool returns a wrapper for that native pointer.
                /// </summary>
                public unsafe UIProfile.__c__DisplayClass112_0 __4__this {
                    get {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___4__this));
                        // The field holds a native object pointer, so it is read as nint before it
                        // is turned into a wrapper.
                        nint objectPointer = *(nint*)fieldAddress;
                        UIProfile.__c__DisplayClass112_0 result;
                        if (objectPointer == 0) {
                            result = null;
                        } else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIProfile.__c__DisplayClass112_0>(objectPointer);
                        }
                        return result;
                    }
                    // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr, unlike
                    // the NotNull form, accepts null.
                    set {
                        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // A reference field is written through il2cpp_gc_wbarrier_set_field rather
                        // than by a plain store, so the native garbage collector records the new
                        // reference and does not free the object while this field still points to
                        // it.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Same read and write scheme as __4__this, but for the AsyncContext; a zero
                /// pointer reads back as null.
                /// </summary>
                public unsafe JalmeTro.AsyncContext ctx {
                    get {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr_ctx));
                        nint objectPointer = *(nint*)fieldAddress;
                        JalmeTro.AsyncContext result;
                        if (objectPointer == 0) {
                            result = null;
                        } else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objectPointer);
                        }
                        return result;
                    }
                    set {
                        nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Read-only and returned as a boxed copy like __t__builder, so it fits inspecting
                /// the awaiter but not driving it.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile> __u__1 {
                    get {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeFieldInfoPtr___u__1));
                        // The box is made with the class pointer of the generic
                        // TaskAwaiter<UserProfile>, which Il2CppClassPointerStore must have
                        // resolved for that exact instantiation.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile>>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Runs one step of the native state machine on the boxed instance this wrapper
                /// owns.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729187, XrefRangeEnd = 729225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext() {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception;
                    // MoveNext takes no parameters, so a null argument array is passed.
                    nint* arguments = null;
                    // The native method is an instance method of a value type, so it gets the
                    // unboxed data pointer of this boxed object, not the object pointer; the state
                    // changes therefore land in this wrapper's box.
                    nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)arguments, out exception);
                    // Turns a native exception pointer into a thrown managed exception, and does
                    // nothing when the pointer is zero.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes another state machine to the native SetStateMachine of this boxed
                /// instance.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729225, XrefRangeEnd = 729229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception;
                    // A one-slot stack array holds the native pointer of stateMachine; a null
                    // argument is passed as a zero pointer.
                    nint* arguments = stackalloc nint[1];
                    *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                    nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfile.__c__DisplayClass112_0.__OnEmoteSave_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// The parameterless form chains to the pointer constructor with a newly allocated
            /// native object, then runs the native constructor on it, so allocation always comes
            /// before construction.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass112_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass112_0>.NativeClassPtr)) {
                nint exception;
                nint* arguments = null;
                // Uses the constructor handle cached for __c__DisplayClass112_0 and passes no
                // arguments.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfile.__c__DisplayClass112_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method that takes an AsyncContext and returns a Task, and wraps the
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729229, XrefRangeEnd = 729240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnEmoteSave_b__0(JalmeTro.AsyncContext ctx) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // ctx is passed as its native pointer in a one-slot array; a null ctx becomes a
                // zero pointer.
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
                // A reference type is the target here, so the object pointer is passed as is,
                // where the state machine methods above pass an unboxed pointer.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfile.__c__DisplayClass112_0.NativeMethodInfoPtr__OnEmoteSave_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint taskPointer = returnValue;
                Il2CppSystem.Threading.Tasks.Task task;
                // A zero return means the native method returned null, so null is returned without
                // a wrapper being created.
                if (returnValue == 0) {
                    task = null;
                } else {
                    task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPointer);
                }
                return task;
            }

            /// <summary>
            /// Wraps an existing native object pointer; this is the constructor the parameterless
            /// form chains to after it allocates.
            /// </summary>
            public __c__DisplayClass112_0(nint pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Native field back to the UIProfile instance that owns this object; a zero pointer
            /// reads as null.
            /// </summary>
            public unsafe UIProfile __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    UIProfile result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIProfile>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A Pose reference kept on this object, readable and writable through the same pool
            /// lookup and write-barrier scheme as __4__this.
            /// </summary>
            public unsafe JalmeTro.Pose newPose {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.NativeFieldInfoPtr_newPose));
                    nint objectPointer = *(nint*)fieldAddress;
                    JalmeTro.Pose result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Pose>(objectPointer);
                    }
                    return result;
                }
                // Uses a write barrier for the same reason as the other reference setters;
                // assigning null clears the native field.
                set {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass112_0.NativeFieldInfoPtr_newPose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIProfile+<>c__DisplayClass121_0")]
        public sealed partial class __c__DisplayClass121_0 : Il2CppSystem.Object {
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIProfile+<>c__DisplayClass121_0+<<UpdateCharacterBackground>b__0>d")]
            public sealed partial class __UpdateCharacterBackground_b__0_d : Il2CppSystem.ValueType {
                /// <summary>
                /// Field handles of the second state machine, including one for a value kept across
                /// awaits, matched by the native name "&lt;&gt;s__1"-style slot; they are declared
                /// here but assigned nowhere in this class.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr__oldBackground_5__2;

                private static readonly nint NativeFieldInfoPtr___u__1;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }

            /// <summary>
            /// Native field handles of __c__DisplayClass121_0, set once by its static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the field holding a Nullable&lt;SelectedBackground&gt;, read through
            /// newBackground.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_newBackground;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UpdateCharacterBackground_b__0_Internal_Task_0;

            /// <summary>
            /// Registers the class pointer first, because every handle lookup and the nested state
            /// machine type rely on it being set.
            /// </summary>
            static __c__DisplayClass121_0() {
                // Looks up the nested type under UIProfile's class pointer, so UIProfile's class
                // must be resolved before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass121_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "<>c__DisplayClass121_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass121_0>.NativeClassPtr);
                UIProfile.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass121_0>.NativeClassPtr, "<>4__this");
                UIProfile.__c__DisplayClass121_0.NativeFieldInfoPtr_newBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass121_0>.NativeClassPtr, "newBackground");
                // The constructor and the Task-returning method are found by metadata token, as in
                // the first state machine.
                UIProfile.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass121_0>.NativeClassPtr, 100674337);
                UIProfile.__c__DisplayClass121_0.NativeMethodInfoPtr__UpdateCharacterBackground_b__0_Internal_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass121_0>.NativeClassPtr, 100674338);
            }

            /// <summary>
            /// Allocates a native instance and then runs its native parameterless constructor, in
            /// that order, like the first holder class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass121_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfile.__c__DisplayClass121_0>.NativeClassPtr)) {
                nint exception;
                nint* arguments = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfile.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method that takes no arguments and returns a Task, and wraps that
            /// Task or returns null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729299, XrefRangeEnd = 729309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateCharacterBackground_b__0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                // The object pointer is the target and the argument array is null since the method
                // has no parameters.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfile.__c__DisplayClass121_0.NativeMethodInfoPtr__UpdateCharacterBackground_b__0_Internal_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint taskPointer = returnValue;
                Il2CppSystem.Threading.Tasks.Task task;
                // A zero pointer from the native call is returned as null instead of a wrapper.
                if (returnValue == 0) {
                    task = null;
                } else {
                    task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPointer);
                }
                return task;
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating or running a constructor.
            /// </summary>
            public __c__DisplayClass121_0(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Back-reference to the owning UIProfile, read through Il2CppObjectPool and written
            /// with a GC write barrier.
            /// </summary>
            public unsafe UIProfile __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    UIProfile result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIProfile>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Read-only: the nullable struct is boxed from the field's bytes into a new object, so
            /// the result is a copy and cannot be used to change the stored value.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<SelectedBackground> newBackground {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfile.__c__DisplayClass121_0.NativeFieldInfoPtr_newBackground));
                    // Boxing uses the class pointer of Nullable<SelectedBackground>, so the copy
                    // covers both the has-value flag and the payload exactly as they sit in the
                    // field.
                    return new Il2CppSystem.Nullable<SelectedBackground>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<SelectedBackground>>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
