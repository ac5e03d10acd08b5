/*
 * Gives managed code direct access to the native fields of a UIBlindboxGachaRewardsInfo view. Each
 * property resolves the object's native pointer, adds the field's runtime offset and reads or
 * writes memory at that address, so it works on the live native object and not on a managed copy.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through a GC write
 * barrier on write, while bools, ints, floats and the enum are read and written raw at their
 * native width. The nested UxmlFactory and async state machine wrappers follow the same pattern.
 * Their static constructors must resolve their class, fields and methods before any member uses
 * them.
 */
using JalmeTro;
using JalmeTro.Shop;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ExceptionServices;
using Il2CppSystem.Threading.Tasks;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI {
    public partial class UIBlindboxGachaRewardsInfo : UINavigationView {
        /// <summary>
        /// Array of GachaReward held by the native view, returned as a wrapper over the native
        /// array or null when the slot is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<GachaReward> _rewards
        {
            get
            {
                // Every accessor starts by resolving this wrapper's native object address, because
                // field offsets are measured from the start of the native object, not from the
                // managed wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on each access, then the pointer-sized slot
                // at base plus offset is read; for an object at 0x1000 with offset 0x18 that is
                // the slot at 0x1018.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rewards));
                // A zero slot maps to null so no wrapper is built around an empty reference; any
                // other pointer becomes a managed wrapper of the property type through
                // Il2CppObjectPool.
                return (intPtr2 != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppReferenceArray<GachaReward>>(intPtr2)
                    : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference must be stored through il2cpp_gc_wbarrier_set_field so the collector
                // learns of the new pointer; a plain write could let it miss the referenced
                // object. Il2CppObjectBaseToPtr turns a null value into zero, so assigning null
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag kept natively as a single byte.
        /// </summary>
        public unsafe bool _showingCompletionReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only one byte is read and any nonzero value counts as true, so a stored 2 reads
                // as true just like 1.
                return *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__showingCompletionReward)) != 0;
            }
            // Writes exactly one byte, 1 for true and 0 for false; a wider write would spill into
            // the bytes that follow the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__showingCompletionReward)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// AsyncContext reference, read as null when the slot is zero and stored through the write
        /// barrier like _rewards.
        /// </summary>
        public unsafe AsyncContext _unseenRewardsContext
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__unseenRewardsContext));
                return (intPtr2 != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<AsyncContext>(intPtr2)
                    : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__unseenRewardsContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 32-bit integer read and written in place with no barrier, since it holds no reference
        /// the collector tracks.
        /// </summary>
        public unsafe int _cardsToFlip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__cardsToFlip));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__cardsToFlip)) = value;
            }
        }

        /// <summary>
        /// Same one-byte flag encoding as _showingCompletionReward.
        /// </summary>
        public unsafe bool _cardsWereFlipped
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__cardsWereFlipped)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__cardsWereFlipped)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte flag; nonzero reads as true, and writes store 1 or 0.
        /// </summary>
        public unsafe bool _invalidate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__invalidate)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__invalidate)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte flag with the same encoding as the other bool fields.
        /// </summary>
        public unsafe bool _wasDisplayed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__wasDisplayed)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__wasDisplayed)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Read and written at the width of GachaRewardsInfoMode's underlying type, which has to
        /// match the native field size or neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe GachaRewardsInfoMode _mode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(GachaRewardsInfoMode*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__mode));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(GachaRewardsInfoMode*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__mode)) = value;
            }
        }

        /// <summary>
        /// Delegate slot; zero reads as null, and assigning null stores zero through the write
        /// barrier so no callback stays referenced.
        /// </summary>
        public unsafe Il2CppSystem.Action _spinSequenceCompletion
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__spinSequenceCompletion));
                return (intPtr2 != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2)
                    : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__spinSequenceCompletion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag, nonzero meaning true.
        /// </summary>
        public unsafe bool _spinSequenceCompleted
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__spinSequenceCompleted)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__spinSequenceCompleted)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Four-byte float read and written raw at the offset, with no conversion or range check.
        /// </summary>
        public unsafe float _waitTimeToDisplayRewards
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__waitTimeToDisplayRewards));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__waitTimeToDisplayRewards)) = value;
            }
        }

        /// <summary>
        /// Unity Coroutine handle, null when the native slot holds no coroutine.
        /// </summary>
        public unsafe Coroutine _spinSequence
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__spinSequence));
                return (intPtr2 != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Coroutine>(intPtr2)
                    : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__spinSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nullable&lt;Tween&gt; is a value type embedded in the object, so there is no pointer
        /// slot to follow: the getter boxes the struct found at the field's address and wraps that
        /// box.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Tween> _openCardTween
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Boxing copies the struct, so the returned value is a snapshot taken at the call
                // and changing it does not alter the field; only a getter is exposed.
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__openCardTween))));
            }
        }

        /// <summary>
        /// Read the same way as _openCardTween, as a boxed copy of the embedded
        /// Nullable&lt;Tween&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Tween> _closeSwapInfoTween
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__closeSwapInfoTween))));
            }
        }

        /// <summary>
        /// Wraps the native nested UxmlFactory class; its static constructor has to run before
        /// either constructor, since both depend on the class pointer and method handle it sets.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaRewardsInfo, VisualElement.UxmlTraits> {
            /// <summary>
            /// Handle of the native parameterless constructor, set once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory() {
                // The class is looked up as a nested type of the outer class's native class by
                // name, so the outer class pointer must already be registered; il2cpp_object_new
                // and the method lookup both read the stored result.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "UxmlFactory");
                // Runs the native class initializer so native static state is ready before any
                // instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The constructor is found by metadata token inside that class, which is why the
                // class pointer is stored first.
                UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678848);
            }

            /// <summary>
            /// Allocates a new native object, lets the pointer constructor bind this wrapper to it,
            /// and only then runs the native constructor, because the invoke needs the bound
            /// pointer as its target.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784489, XrefRangeEnd = 784492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
                IntPtr intPtr;
                // No arguments are passed, and a native exception is not thrown here but handed
                // back through intPtr.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a nonzero exception pointer into a managed exception, so a failing native
                // constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to a native object that already exists, without running its native
            /// constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Wrapper of a native async state machine, a value type holding a state number, a task
        /// builder, a reference back to the view and a pending task awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIBlindboxGachaRewardsInfo+<<PreventScreenExit>b__69_0>d")]
        public sealed class __PreventScreenExit_b__69_0_d : Il2CppSystem.ValueType {
            /// <summary>
            /// Current state number, read and written in place as an int.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___1__state));
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The builder is embedded in the struct, so like the tween fields it comes back as a
            /// boxed copy and changes to it do not reach the state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The UIBlindboxGachaRewardsInfo instance the machine runs against; being a reference
            /// slot, writes go through the write barrier.
            /// </summary>
            public unsafe UIBlindboxGachaRewardsInfo __4__this {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___4__this));
                    return (intPtr2 != IntPtr.Zero)
                        ? Il2CppObjectPool.Get<UIBlindboxGachaRewardsInfo>(intPtr2)
                        : null;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Embedded awaiter returned as a boxed copy; there is no setter.
            /// </summary>
            public unsafe TaskAwaiter __u__1 {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784492, XrefRangeEnd = 784516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Native methods on a value type expect a pointer to the struct's data, so the
                // boxed object is unboxed first; passing the object address itself would make the
                // method read the object header as fields.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out intPtr2);
                // A native exception comes back in intPtr2 and is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Forwards SetStateMachine to native code with the given machine as its single
            /// argument.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784516, XrefRangeEnd = 784520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
                // slot holds the argument; for a reference argument the slot carries the object
                // pointer itself, zero when stateMachine is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2;
                // The target is again the unboxed data pointer, as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Binds to an existing boxed native instance.
            /// </summary>
            public __PreventScreenExit_b__69_0_d(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct class; no native constructor is
            /// invoked.
            /// </summary>
            public __PreventScreenExit_b__69_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr)) {
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor and used for the offset
            /// lookup on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by metadata token; MoveNext and SetStateMachine cannot
            /// invoke anything until they are set.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __PreventScreenExit_b__69_0_d() {
                // The class is found as a nested type of the outer class by its name string and
                // must be stored before the field and method lookups below, which all read it.
                Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "<<PreventScreenExit>b__69_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr);
                // Fields are looked up by their native names and methods by token, all within the
                // class just resolved.
                UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr, "<>1__state");
                UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr, "<>t__builder");
                UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr, "<>4__this");
                UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr, "<>u__1");
                UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr, 100678849);
                UIBlindboxGachaRewardsInfo.__PreventScreenExit_b__69_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PreventScreenExit_b__69_0_d>.NativeClassPtr, 100678850);
            }
        }

        [Serializable]
        [ObfuscatedName("Highrise.UI.UIBlindboxGachaRewardsInfo+<>c")]
        public sealed partial class __c : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUpTradabilityLabel_b__54_0_Internal_Nullable_1_DateTime_GachaReward_0;
        }
    }
}
