/*
 * Lets managed code reach three native UI-service closure objects and the async state machine
 * nested in one of them, through the IL2CPP runtime. Each type's static constructor resolves its
 * native class, field and method handles once. Each property then finds its field by adding that
 * field's offset to the object's native address. Each method call packs its arguments into a
 * pointer array for il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * state machine keeps a closure holding userId and the UIService instance, plus an AsyncContext
 * and an awaiter for a MiniProfile task.
 */
using System;

namespace JalmeTro.Client
{
    public partial class UIService : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the captured user id as a native string field; the field handle it
            /// uses must already be resolved for this class before either accessor runs.
            /// </summary>
            public unsafe string userId
            {
                get
                {
                    // The field's address is the object's native base address plus the
                    // runtime-reported offset of the field. For example, base 0x1000 and offset
                    // 0x10 read the slot at 0x1010.
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.NativeFieldInfoPtr_userId);
                    // The slot holds a pointer to a native string, which is converted into a
                    // managed string, so the caller gets a separate managed value rather than a
                    // view of the field.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
                }
                set
                {
                    // Takes the object's native address once and reuses it both as the owner
                    // passed to the write barrier and as the base for the field address.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The new string is converted to a native string first and then stored through
                    // the GC write barrier. Writing the pointer directly would bypass the barrier,
                    // so the native collector might not notice the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.NativeFieldInfoPtr_userId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Links the closure back to the UIService instance it belongs to; a zero native slot
            /// comes back as null.
            /// </summary>
            public unsafe global::JalmeTro.Client.UIService __4__this
            {
                get
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(nint*)num;
                    // A zero pointer means the field is unset and maps to null. Any other pointer
                    // is turned into a managed UIService wrapper by the object pool instead of
                    // wrapping it by hand.
                    return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.UIService>(intPtr);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // A null value is stored as a zero pointer; otherwise the wrapper's native
                    // pointer is stored through the write barrier, like the string setter.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.NativeFieldInfoPtr___4__this)), (value == null) ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Wraps the native async state machine that runs the closure's OpenMiniProfile body.
            /// Its native type is a value type, so this wrapper refers to a boxed copy, and its
            /// methods run on that box's unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.UIService+<>c__DisplayClass66_0+<<OpenMiniProfile>b__0>d")]
            public sealed class __OpenMiniProfile_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field and method handles below are zero until the static constructor fills them,
                /// and every accessor in this type depends on them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr_ctx;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Method handles are looked up by metadata token, not by name, so they must match
                /// the loaded native image.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Holds the state machine's current step as a plain int; because it is not a
                /// reference, it is read and written in place with no write barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___1__state);
                        // Reads four bytes at the field address. A value set through this property
                        // is visible to MoveNext, which runs on the same native data.
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Has only a getter. The builder is a native struct, so the result is a boxed
                /// copy; changing it does not change the field.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___t__builder);
                        // il2cpp_value_box copies the struct's bytes at the field address into a
                        // new native box of the builder's class, and that box is then wrapped.
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Holds the AsyncContext passed into the closure's async body; a zero slot reads
                /// as null, and the setter stores null as zero.
                /// </summary>
                public unsafe global::JalmeTro.AsyncContext ctx
                {
                    get
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr_ctx);
                        IntPtr intPtr = *(nint*)num;
                        // Non-zero pointers become pooled AsyncContext wrappers, so repeated reads
                        // of the same native object go through the object pool.
                        return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // A reference field, so the store goes through the write barrier, as for
                        // the closure's own reference fields.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr_ctx)), (value == null) ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                    }
                }

                /// <summary>
                /// Points from the state machine back to the closure that started it. From there,
                /// the closure's __4__this leads on to the UIService, so the chain is state
                /// machine, closure, service.
                /// </summary>
                public unsafe global::JalmeTro.Client.UIService.__c__DisplayClass66_0 __4__this
                {
                    get
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___4__this);
                        IntPtr intPtr = *(nint*)num;
                        // Same zero-to-null rule as the other reference getters, but the wrapper
                        // type is the closure class.
                        return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.UIService.__c__DisplayClass66_0>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___4__this)), (value == null) ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                    }
                }

                /// <summary>
                /// Holds the awaiter for a Task of MiniProfile while the state machine is
                /// suspended; like the builder, it is a struct read as a boxed copy with no setter.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.MiniProfile> __u__1
                {
                    get
                    {
                        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___u__1);
                        // Boxes the awaiter bytes using the class pointer of the matching generic
                        // TaskAwaiter instantiation; a different type argument here would box the
                        // bytes as the wrong layout.
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.MiniProfile>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.MiniProfile>>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Runs once before the wrapper is first used. The order matters: the class pointer
                /// must exist before fields and methods can be looked up in it.
                /// </summary>
                static __OpenMiniProfile_b__0_d()
                {
                    // Finds the nested native class by name inside the closure's class, so the
                    // outer closure class pointer must already be resolved.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0>.NativeClassPtr, "<<OpenMiniProfile>b__0>d");
                    // Initialises the native class so its static data is ready before any of its
                    // members are touched.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr);
                    // Field handles are fetched by their exact native names; a name that is not
                    // present would leave the handle unusable for the offset lookups above.
                    global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr, "<>1__state");
                    global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr, "<>t__builder");
                    global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr, "ctx");
                    global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr, "<>4__this");
                    global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine are resolved by two consecutive tokens of the
                    // same class.
                    global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr, 100664312);
                    global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr, 100664313);
                }

                /// <summary>
                /// Advances the native state machine by one step. The call targets the unboxed
                /// data, so state, awaiter and builder changes land in the boxed copy this wrapper
                /// points to.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329422L, XrefRangeEnd = 329445L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // The first conversion has no use for its result; it fails early if the
                    // wrapper has no native object, before the invoke is prepared.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr num = default(IntPtr);
                    // MoveNext takes no arguments, so a null argument array is passed. Value-type
                    // instance methods expect a pointer to the raw struct, which is why the box is
                    // unboxed first.
                    IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
                    // A native exception comes back in the out parameter and is rethrown here as a
                    // managed exception; otherwise the void call's return value is ignored.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Passes the given state machine to the native SetStateMachine.
                /// Il2CppObjectBaseToPtr is used for the argument, so the argument's null case is
                /// left to that call rather than to this wrapper.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329445L, XrefRangeEnd = 329449L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr num = default(IntPtr);
                    // The runtime expects an array of argument pointers; one stack slot holds the
                    // single argument and lives only until the call returns.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                    // As in MoveNext, the method runs on the unboxed data, with the one-element
                    // array as its arguments.
                    IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Wraps an already existing native object, for example a pointer obtained from the
                /// object pool; nothing is allocated or initialised.
                /// </summary>
                public __OpenMiniProfile_b__0_d(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native box of this class without calling any native constructor,
                /// so its fields start in whatever state the allocation leaves them.
                /// </summary>
                public __OpenMiniProfile_b__0_d()
                    : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass66_0.__OpenMiniProfile_b__0_d>.NativeClassPtr))
                {
                }
            }
        }

        /// <summary>
        /// Wraps the native closure used by OpenCloset. It holds the callback for a saved outfit
        /// and the player, and exposes the body that receives an Outfit.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.UIService+<>c__DisplayClass69_0")]
        public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved in the static constructor; the outfitSaved and player accessors read and
            /// write through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_outfitSaved;

            private static readonly nint NativeFieldInfoPtr_player;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handle for the closure body that takes an Outfit, called by _OpenCloset_b__0
            /// below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OpenCloset_b__0_Internal_Void_Outfit_0;

            /// <summary>
            /// The callback is a native Action of CharacterOutfit. Reads give a pooled wrapper or
            /// null, and writes store the delegate's native pointer through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<global::JalmeTro.CharacterOutfit> outfitSaved
            {
                get
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeFieldInfoPtr_outfitSaved);
                    IntPtr intPtr = *(nint*)num;
                    return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::JalmeTro.CharacterOutfit>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The value is cast through object before the null test and the pointer
                    // access, so the check compares the reference itself.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeFieldInfoPtr_outfitSaved)), (((object)value == null) ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value).Pointer));
                }
            }

            /// <summary>
            /// The Player this closure was built around, read and stored with the same
            /// zero-or-pointer rules as outfitSaved.
            /// </summary>
            public unsafe global::JalmeTro.Client.Player player
            {
                get
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeFieldInfoPtr_player);
                    IntPtr intPtr = *(nint*)num;
                    return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Player>(intPtr);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeFieldInfoPtr_player)), (((object)value == null) ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value).Pointer));
                }
            }

            /// <summary>
            /// Resolves this closure's class as a nested type of UIService, so UIService's class
            /// pointer must be set first. It then looks up the two fields by name and the two
            /// methods by token.
            /// </summary>
            static __c__DisplayClass69_0()
            {
                // The nested type is found by its native name within UIService; without this step,
                // every later lookup in the constructor would target a missing class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass69_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<>c__DisplayClass69_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass69_0>.NativeClassPtr);
                global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeFieldInfoPtr_outfitSaved = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass69_0>.NativeClassPtr, "outfitSaved");
                global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass69_0>.NativeClassPtr, "player");
                global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass69_0>.NativeClassPtr, 100664314);
                // The constructor and the OpenCloset body use consecutive tokens.
                global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeMethodInfoPtr__OpenCloset_b__0_Internal_Void_Outfit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass69_0>.NativeClassPtr, 100664315);
            }

            /// <summary>
            /// Wraps an existing native closure without running its native constructor, so its
            /// fields are left as they already are.
            /// </summary>
            public __c__DisplayClass69_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native closure: this(IntPtr) first allocates and wraps it, then the
            /// body runs the native .ctor on that object. Both fields stay unset until their
            /// setters are called.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass69_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass69_0>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                // The native constructor takes no arguments. Unlike the state machine's methods,
                // this is a reference type, so the object pointer is passed without unboxing.
                IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the closure's OpenCloset body with the given Outfit; what that body does with
            /// outfitSaved and player happens inside the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329460L, XrefRangeEnd = 329462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OpenCloset_b__0(global::JalmeTro.Outfit x)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num = default(IntPtr);
                // A one-slot argument array holds either the outfit's native pointer or zero when
                // x is null, so a null outfit reaches the native method as a null reference.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((((object)x == null) ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x).Pointer));
                // Invoked on the closure object itself; after the call, any native exception
                // surfaces as a managed one.
                IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.UIService.__c__DisplayClass69_0.NativeMethodInfoPtr__OpenCloset_b__0_Internal_Void_Outfit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.UIService+<>c__DisplayClass77_0")]
        public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the captured user id, used by the userId accessors below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_userId;

            /// <summary>
            /// Handle for the native field named callback, resolved alongside userId in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_callback;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the GetNameFromId body, which takes an AsyncContext and returns a Task.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetNameFromId_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Same read and write path as the userId of the OpenMiniProfile closure: converted to
            /// a managed string on read, and to a native string stored through the write barrier on
            /// write.
            /// </summary>
            public unsafe string userId
            {
                get
                {
                    nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeFieldInfoPtr_userId);
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeFieldInfoPtr_userId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Follows the same pattern as the OpenCloset closure's initialiser: nested class by
            /// name, class init, field handles by name, method handles by token.
            /// </summary>
            static __c__DisplayClass77_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass77_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<>c__DisplayClass77_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass77_0>.NativeClassPtr);
                global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeFieldInfoPtr_userId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass77_0>.NativeClassPtr, "userId");
                global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeFieldInfoPtr_callback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass77_0>.NativeClassPtr, "callback");
                global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass77_0>.NativeClassPtr, 100664316);
                // The body's handle must be set before _GetNameFromId_b__0 is called, or the
                // invoke would have no method to run.
                global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeMethodInfoPtr__GetNameFromId_b__0_Internal_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass77_0>.NativeClassPtr, 100664317);
            }

            /// <summary>
            /// Wraps an existing native closure; no allocation and no native constructor call.
            /// </summary>
            public __c__DisplayClass77_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native closure and runs its native .ctor; userId and callback must
            /// then be set through their setters, where setters exist.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass77_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.UIService.__c__DisplayClass77_0>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Starts the closure's GetNameFromId body with the given context and returns the
            /// native Task it produces, wrapped for managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329487L, XrefRangeEnd = 329498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Threading.Tasks.Task _GetNameFromId_b__0(global::JalmeTro.AsyncContext ctx)
            {
                // Fails early when the wrapper has no native object, before any argument is
                // marshalled.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num = default(IntPtr);
                // One argument slot for ctx; a null context is passed as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((((object)ctx == null) ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx).Pointer));
                IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.UIService.__c__DisplayClass77_0.NativeMethodInfoPtr__GetNameFromId_b__0_Internal_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // Any native exception is rethrown before the return value is looked at, so a
                // failed call never returns a Task.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = num2;
                // A zero return pointer becomes null; otherwise the object pool supplies a Task
                // wrapper for the native task.
                return (!(num2 == (IntPtr)0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
            }
        }
    }
}
