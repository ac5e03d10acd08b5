/*
 * Managed proxy for a native UI view that holds a blind-box item's reward, spin and later buttons,
 * a quantity text field and a finish callback. Each method turns this and its arguments into
 * native pointers, calls the matching native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Static constructors resolve the class, field and method
 * handles once, and the property accessors then read or write raw memory at the resolved field
 * offsets. Two nested proxies mirror the native async state structs behind the spin press and the
 * open-spin task, and a third wraps the UXML factory that builds the view from markup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2Cppcom.pz.core.ui;
using JalmeTro.Model;
using JalmeTro.UI;
using JalmeTro;
using Il2Cppcom.pz.core.objectid;
using JalmeTro.Shop;
using Il2Cppcom.pz.core.async;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Proxy for the native view. It holds no managed state of its own, so every property and
    /// method goes straight to the native object behind the pointer the UIView base keeps.
    /// </summary>
    public class UIBlindboxSpinRewardButtons : UIView
    {
        /// <summary>
        /// Proxy for the native async state struct that runs the spin-press lambda. It derives from
        /// Il2CppSystem.ValueType, so an instance wraps a boxed copy of the struct, and its methods
        /// unbox that copy to reach the raw fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxSpinRewardButtons+<<OnSpinButtonPressed>b__14_0>d")]
        public sealed class __OnSpinButtonPressed_b__14_0_d : Il2CppSystem.ValueType
        {
            // Methods

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622775, XrefRangeEnd = 622805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // The result is discarded; this call only makes a wrapper with no native object
                // fail before any pointer is passed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Methods of a value type expect a pointer to the struct's fields rather than to
                // the box, so il2cpp_object_unbox skips the box header. MoveNext takes no
                // arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
                // A non-zero exception pointer means the native call threw.
                // RaiseExceptionIfNecessary turns it into a managed exception so the failure is
                // not silently lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a state-machine object to the native SetStateMachine on the unboxed struct,
            /// following the same unbox-and-invoke path as MoveNext.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622805, XrefRangeEnd = 622809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // This check runs before the argument array is built, so a detached wrapper fails
                // before stack space is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. It lives only for this call, which is
                // enough because il2cpp_runtime_invoke reads it synchronously.
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null stateMachine through
                // as IntPtr.Zero, so the native method receives a null argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The same unbox step as in MoveNext applies, because the target is a value-type
                // method.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                // Rethrows a native failure from SetStateMachine as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Il2Cpp

            public __OnSpinButtonPressed_b__14_0_d(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native box of this struct type with il2cpp_object_new. No native
            /// constructor is invoked, so the fields start as the allocator leaves them.
            /// </summary>
            public __OnSpinButtonPressed_b__14_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr)) { }

            /// <summary>
            /// Field handles filled in by the static constructor. Each accessor below asks the
            /// runtime for the handle's offset on every read or write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles for the two interface methods, resolved by metadata token rather than
            /// by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolution order matters here. The nested class pointer has to be stored first,
            /// because every later field and method lookup reads it from Il2CppClassPointerStore.
            /// </summary>
            static __OnSpinButtonPressed_b__14_0_d()
            {
                // The nested type is found by its exact native name under the outer class pointer,
                // so the outer class must already be resolved. A wrong name leaves a zero pointer,
                // and every lookup after it fails.
                Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "<<OnSpinButtonPressed>b__14_0>d");
                // Runs the native class initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr);
                // Field names are matched literally, angle brackets included, so they must match
                // the native field names character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr, "<>u__1");
                // The metadata token picks one method in the class, so a token that points
                // elsewhere would make MoveNext invoke the wrong method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr, 100665194);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSpinButtonPressed_b__14_0_d>.NativeClassPtr, 100665195);
            }
            /// <summary>
            /// The state machine's integer state, read and written in place at its field offset. No
            /// boxing is involved, so writes land directly in the native struct.
            /// </summary>
            public unsafe int __1__state
            {
                // Address = native object pointer + field offset. With the object at P and an
                // offset of 16, for example, the int is read at P+16.
                get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// There is no setter. The getter boxes the struct found at the field offset into a new
            /// native object, so the returned wrapper is a separate value and not a live view of
            /// the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            /// <summary>
            /// The view instance the state machine works on. A zero pointer in the field yields
            /// null instead of a wrapper around address zero.
            /// </summary>
            public unsafe UIBlindboxSpinRewardButtons __4__this
            {
                get {
                    // Reads the stored reference as a raw pointer before deciding whether to wrap
                    // it.
                    IntPtr val = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if(val == IntPtr.Zero) return null;
                    // Il2CppObjectPool.Get turns the native pointer into a managed proxy of the
                    // expected type.
                    return Il2CppObjectPool.Get<UIBlindboxSpinRewardButtons>(val);
                }
                set {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write, so the native garbage collector is told about the new reference. A
                    // null value stores IntPtr.Zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pending awaiter for a non-generic Task. Like the builder, it is boxed on read
            /// and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
        /// <summary>
        /// Proxy for the native async state struct of OpenBlindBoxSpinAsync. Its layout shows a
        /// local useAmount kept across awaits and two awaiters, one for a Task of Gacha and one for
        /// a plain Task.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxSpinRewardButtons+<OpenBlindBoxSpinAsync>d__15")]
        public sealed class _OpenBlindBoxSpinAsync_d__15 : Il2CppSystem.ValueType
        {
            // Methods

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622809, XrefRangeEnd = 622859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Fails early if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unboxes to the struct data before invoking MoveNext, since the native method
                // works on the raw fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
                // Converts a native exception from MoveNext into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same SetStateMachine pass-through as the spin-press proxy, but it targets this
            /// struct's own method handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622859, XrefRangeEnd = 622863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Checks for a missing native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot for the single argument, valid only during this synchronous
                // invoke.
                IntPtr* args = stackalloc IntPtr[1];
                // A null stateMachine becomes IntPtr.Zero instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The value-type method receives the unboxed struct pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                // Rethrows a native failure from SetStateMachine.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Il2Cpp

            public _OpenBlindBoxSpinAsync_d__15(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native box of this struct without running any native method.
            /// </summary>
            public _OpenBlindBoxSpinAsync_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr)) { }

            /// <summary>
            /// Field handles, one per native field of the state struct. They include the extra
            /// local and the second awaiter that the spin-press struct does not have.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__useAmount_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the class first, then its fields and methods. Each lookup depends on the
            /// class pointer stored in the first step.
            /// </summary>
            static _OpenBlindBoxSpinAsync_d__15()
            {
                // The nested lookup relies on the outer class pointer already being set, and the
                // name string must match the native type name exactly.
                Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "<OpenBlindBoxSpinAsync>d__15");
                // Initializes the native class before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, "<>4__this");
                // The hoisted local useAmount. It lives in the struct so its value survives
                // suspension at an await.
                NativeFieldInfoPtr__useAmount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, "<useAmount>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, "<>u__2");
                // Resolves MoveNext by metadata token. A different token would invoke a different
                // method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, 100665196);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenBlindBoxSpinAsync_d__15>.NativeClassPtr, 100665197);
            }
            /// <summary>
            /// The state integer, read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Boxed on read. Changes made to the returned builder do not reach the native field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            /// <summary>
            /// The owning view. A zero pointer gives null, and any other value is wrapped through
            /// the object pool.
            /// </summary>
            public unsafe UIBlindboxSpinRewardButtons __4__this
            {
                get {
                    IntPtr val = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if(val == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<UIBlindboxSpinRewardButtons>(val);
                }
                set {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native collector aware of the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int value of useAmount, read and written directly at its offset with no boxing,
            /// because it is a plain value.
            /// </summary>
            public unsafe int _useAmount_5__2
            {
                // Reads four bytes at object pointer + field offset as an int.
                get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAmount_5__2));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAmount_5__2)) = value;
            }

            /// <summary>
            /// The awaiter for a Task that yields a Gacha. It is generic, so its boxing uses the
            /// class pointer of the closed TaskAwaiter of Gacha type.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Gacha> __u__1
            {
                get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Gacha>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }

            /// <summary>
            /// The awaiter for a plain Task, stored separately from the Gacha awaiter because the
            /// two awaiter types differ.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }
        // Nested Types
        public class UxmlFactory : UxmlViewFactory<UIBlindboxSpinRewardButtons, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Il2Cpp
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates the UXML factory natively. It first allocates a native object and then runs
            /// the native constructor found by token, so the factory is fully built before use.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622772, XrefRangeEnd = 622775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                // A failing native constructor surfaces here as a managed exception, leaving the
                // allocated object unusable.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory without running any native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Resolves the factory's class as a nested type of the view, then initializes it and
            /// fetches its constructor handle.
            /// </summary>
            static UxmlFactory() 
            {
                // Needs the outer view class pointer. If the nested name "UxmlFactory" does not
                // match, the pointer stays zero.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinRewardButtons.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons.UxmlFactory>.NativeClassPtr);
                // The constructor handle is found by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons.UxmlFactory>.NativeClassPtr, 100665193);
            }
        }
        // Il2Cpp
        static UIBlindboxSpinRewardButtons() {
            // Finds the native view class by assembly file, namespace and class name. Every field
            // and method handle below reads this pointer, so this step must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxSpinRewardButtons");
            // Runs the native static initializer before any handle lookups or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr);
            // Field names are matched literally against the native class. A missing name leaves a
            // zero handle, which breaks the matching property.
            NativeFieldInfoPtr__seeRewardsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_seeRewardsButton");
            NativeFieldInfoPtr__quantityInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_quantityInput");
            NativeFieldInfoPtr__spinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_spinButton");
            NativeFieldInfoPtr__laterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_laterButton");
            NativeFieldInfoPtr__spinContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_spinContext");
            NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_item");
            NativeFieldInfoPtr__maxQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_maxQuantity");
            NativeFieldInfoPtr__onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, "_onFinished");
            // Method handles are resolved by metadata token, so each wrapper method below calls
            // exactly the native method its token names.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665180);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665181);
            NativeMethodInfoPtr_SetOnFinished_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665182);
            NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665183);
            NativeMethodInfoPtr_OnSeeRewardsButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr_OnSpinButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr_OpenBlindBoxSpinAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr_OnLaterButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665187);
            NativeMethodInfoPtr_OnFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr_OnQuantityChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665190);
            // Handles for the two lambda methods, used by the wrappers at the end of the class.
            NativeMethodInfoPtr__OnSeeRewardsButtonPressed_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr__OnSpinButtonPressed_b__14_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr, 100665192);
        }

        /// <summary>
        /// Wraps an existing native view without calling the native constructor. Use this form for
        /// objects the native side already created.
        /// </summary>
        public UIBlindboxSpinRewardButtons(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Per-field handles. The properties convert each one to a byte offset with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__seeRewardsButton;
        private static readonly IntPtr NativeFieldInfoPtr__quantityInput;
        private static readonly IntPtr NativeFieldInfoPtr__spinButton;
        private static readonly IntPtr NativeFieldInfoPtr__laterButton;
        private static readonly IntPtr NativeFieldInfoPtr__spinContext;
        private static readonly IntPtr NativeFieldInfoPtr__item;
        private static readonly IntPtr NativeFieldInfoPtr__maxQuantity;
        private static readonly IntPtr NativeFieldInfoPtr__onFinished;
        /// <summary>
        /// Per-method handles. Bind and OnDispose are dispatched virtually, and the rest are
        /// invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOnFinished_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSeeRewardsButtonPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSpinButtonPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenBlindBoxSpinAsync_Private_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLaterButtonPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFinished_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuantityChanged_Private_Void_ChangeEvent_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSeeRewardsButtonPressed_b__13_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSpinButtonPressed_b__14_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// The reward button reference, stored as a native pointer inside the view.
        /// </summary>
        public unsafe UIButton _seeRewardsButton
        {
            get {
                // Address of the field = native object pointer + field offset. The pointer itself
                // is read on the next line.
                nint offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeRewardsButton));
                IntPtr val = *(IntPtr*)offset;
                // A zero pointer means no button is set, and the getter returns null.
                if(val == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UIButton>(val);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier. A plain store could let the native
                // collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeRewardsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The quantity text field. Its edits arrive through OnQuantityChanged as string change
        /// events.
        /// </summary>
        public unsafe UITextField _quantityInput
        {
            get {
                nint offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityInput));
                IntPtr val = *(IntPtr*)offset;
                // Returns null when the native field is empty.
                if(val == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UITextField>(val);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier. A null value clears the field to
                // IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The spin button reference, read and written with the same offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe UIButton _spinButton
        {
            get {
                nint offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinButton));
                IntPtr val = *(IntPtr*)offset;
                if(val == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UIButton>(val);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The later button reference.
        /// </summary>
        public unsafe UIButton _laterButton
        {
            get {
                nint offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laterButton));
                IntPtr val = *(IntPtr*)offset;
                if(val == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<UIButton>(val);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The AsyncContext kept on the view. The lambda method _OnSpinButtonPressed_b__14_0 takes
        /// an AsyncContext argument.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _spinContext
        {
            get {
                nint offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinContext));
                IntPtr val = *(IntPtr*)offset;
                if(val == IntPtr.Zero) return null;
                // Wraps the pointer at the field offset. It is the same value just read into val.
                return Il2CppObjectPool.Get<JalmeTro.AsyncContext>(*(IntPtr*)offset);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The bound game item, stored as a native reference. The native BindItem receives an item,
        /// which is the likely source of this field's value.
        /// </summary>
        public unsafe GameItem _item
        {
            get {
                nint offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
                IntPtr val = *(IntPtr*)offset;
                if(val == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<GameItem>(*(IntPtr*)offset);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The maximum quantity as a plain int. It is a value rather than a reference, so the
        /// setter writes memory directly with no write barrier.
        /// </summary>
        public unsafe int _maxQuantity
        {
            // Reads four bytes at object pointer + offset. For example, with the object at P and
            // an offset of 40, the value comes from P+40.
            get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxQuantity));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxQuantity)) = value;
        }
        /// <summary>
        /// The completion callback stored on the view. SetOnFinished passes a delegate of the same
        /// Action type to the native side.
        /// </summary>
        public unsafe Il2CppSystem.Action _onFinished
        {
            get {
                nint offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinished));
                IntPtr val = *(IntPtr*)offset;
                if(val == IntPtr.Zero) return null;
                // Wraps the stored delegate pointer, or returns null when none is set.
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)offset);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is stored through the write barrier so the native
                // collector keeps it reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds the view natively through virtual dispatch.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622863, XrefRangeEnd = 622898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Disposes the view's native side, also through virtual dispatch.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622898, XrefRangeEnd = 622903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the runtime class before invoking it, as Bind does.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands a completion delegate to the native method. A null onFinished is passed through as
        /// IntPtr.Zero instead of throwing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnFinished(Il2CppSystem.Action onFinished)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The delegate is converted to its native pointer and placed in the single argument
            // slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnFinished_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a game item to the native BindItem. A null item arrives natively as a zero
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 622910, RefRangeEnd = 622911, XrefRangeStart = 622903, XrefRangeEnd = 622910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindItem(GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr allows null here, so a missing item is not rejected on the
            // managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a reward-button press to the native handler. The handler takes no arguments, so
        /// a null argument array is passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622911, XrefRangeEnd = 622932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnSeeRewardsButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeeRewardsButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a spin-button press to the native handler. The spin-press lambda and its async
        /// state proxy are the pieces tied to this method by name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622932, XrefRangeEnd = 622944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnSpinButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpinButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native open-spin operation and returns its Task. A zero result pointer
        /// becomes null, so callers must check before awaiting.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622944, XrefRangeEnd = 622954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task OpenBlindBoxSpinAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBlindBoxSpinAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero pointer is wrapped as a managed Task proxy through Il2CppObjectPool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Forwards a later-button press to the native handler.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnLaterButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLaterButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnFinished. No argument is passed, so any callback it fires has to
        /// come from state already stored on the view.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a string change event from the quantity field to the native handler.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622954, XrefRangeEnd = 622961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnQuantityChanged(ChangeEvent<string> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The event object is passed as its native pointer. A null evt becomes IntPtr.Zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuantityChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new native view in two steps: allocate the native object, then run its native
        /// constructor by token.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622961, XrefRangeEnd = 622965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UIBlindboxSpinRewardButtons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxSpinRewardButtons>.NativeClassPtr))
        {
            // Skipping this constructor call would leave an allocated native object that its
            // constructor never set up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native spin-press lambda with an AsyncContext and wraps the returned Task. A
        /// zero result gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622965, XrefRangeEnd = 622975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnSpinButtonPressed_b__14_0(JalmeTro.AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null context is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSpinButtonPressed_b__14_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned Task only when the native call produced one.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Invokes the native lambda tied to the reward-button press. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _OnSeeRewardsButtonPressed_b__13_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSeeRewardsButtonPressed_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Rethrows any native exception from the lambda.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
