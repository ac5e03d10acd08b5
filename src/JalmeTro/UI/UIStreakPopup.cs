/*
 * Exposes the native Highrise.UI UIStreakPopup class to managed code, along with its UXML factory,
 * two of its closure classes and one async state machine, and forwards each member into the IL2CPP
 * runtime. Each static constructor runs once. It looks up the native class, finds fields by native
 * name and methods by token, and stores the handles in static read-only fields that the members
 * later hand to il2cpp_runtime_invoke. A call packs its arguments into a stack-allocated pointer
 * array and turns any native exception into a managed one. It then wraps a reference result
 * through the object pool, unboxes a value result, or converts a string. Instance fields are read
 * and written by offset from the native object, and reference writes go through the GC write
 * barrier. Nested classes resolve through their parent's class pointer, so the parent's static
 * setup has to be usable before theirs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppSystem.Threading.Tasks;
using JalmeTro.Inbox;
using Il2Cppfbs.streak;
using JalmeTro.Streaks;
using UnityEngine.UIElements;
using JalmeTro;

namespace JalmeTro.UI;

/// <summary>
/// Popup view for a conversation's streak. It shows the streak count, a warning when the streak is
/// near its end, and restore actions that are either free or paid.
/// </summary>
public class UIStreakPopup : UINavigationView
{
    
    /// <summary>
    /// Factory that lets UXML markup create this popup with the standard VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIStreakPopup, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        
        /// <summary>
        /// Managed creation takes two steps. The chained constructor allocates a bare native
        /// object, and then the native parameterless constructor runs on it. Wrapping an existing
        /// pointer through the IntPtr overload skips the second step, so the native constructor
        /// body does not run for that wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665964, XrefRangeEnd = 665967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.UxmlFactory>.NativeClassPtr))
        {
            // exc receives any native exception, which the next call rethrows as a managed
            // exception.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke instead of an empty stack buffer.
            void** args = null;
            // The instance pointer is the object the chained constructor has just allocated. This
            // call can only happen after that allocation, which is why it sits in the constructor
            // body and not in the initializer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary> Ctor wrapper for il2cpp </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer) { }
        
        
        /// <summary>
        /// Handle of the native parameterless constructor. The static constructor below fills it,
        /// and the public constructor reads it. A zero value here would mean the token lookup found
        /// nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, on first use of UxmlFactory. The three statements depend on one another in
        /// order. Class init and the method lookup both read the class pointer stored by the first
        /// statement, so that assignment has to come first.
        /// </summary>
        static UxmlFactory()
        {
            // The nested class is looked up under its parent's class handle, so the static
            // constructor of UIStreakPopup must be able to run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "UxmlFactory");
            // Initializing the native class runs its native static constructor before any native
            // method of the factory is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.UxmlFactory>.NativeClassPtr);
            // The constructor handle is resolved against the nested factory's own class pointer.
            // Resolving it against UIStreakPopup's class would look in the wrong type.
            UIStreakPopup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.UxmlFactory>.NativeClassPtr, 100669036);
        }
    }
    
    /// <summary>
    /// Closure captured by ShowRestoreConfirmation. It holds the popup and the restore metadata its
    /// callback uses.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIStreakPopup+<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Allocates the native closure and runs its native constructor. Captured values are
        /// attached afterwards through the __4__this and restoreMetadata setters. Until then, the
        /// getters return whatever the native constructor left in those fields.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass44_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass44_0>.NativeClassPtr))
        {
            // The same exception pattern as the factory constructor: a non-zero exc after the call
            // is rethrown on the managed side.
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Invoked on the freshly allocated closure. Its pointer is only available after the
            // chained constructor has returned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native callback body on this closure. The callback takes no arguments, so
        /// whatever one invocation needs beyond shared state has to be stored in this closure's
        /// fields before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665967, XrefRangeEnd = 665969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _ShowRestoreConfirmation_b__0()
        {
            // Checks first that this wrapper still has a native pointer, before any argument setup
            // happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // The handle is used as is, without a virtual lookup. The closure class is sealed and
            // the callback is not a virtual method, so there is no override to dispatch to.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.__c__DisplayClass44_0.NativeMethodInfoPtr__ShowRestoreConfirmation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary> Ctor wrapper for il2cpp </summary>
        public __c__DisplayClass44_0(IntPtr pointer) : base(pointer) { }
        
        /// <summary> Getter/setter wrapper for il2cpp field </summary>
        public unsafe JalmeTro.UI.UIStreakPopup __4__this
        {
            // A plain load from the closure's native memory. No native getter runs, so the result
            // reflects only what was last stored in the field.
            get
            {
                // The field offset is looked up at run time from the field handle, so these
                // accessors follow the native layout even if it shifts.
                IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this));
                // The field holds a single native object pointer, which is pointer-sized on both
                // 32-bit and 64-bit runtimes.
                IntPtr field_value;
                field_value = *(IntPtr*) field_ptr;
                JalmeTro.UI.UIStreakPopup result;
                // A zero field reads as null. Otherwise the pool returns the managed wrapper for
                // that native object.
                if (field_value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIStreakPopup>(field_value);
                }
                return result;
            }
            // Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant.
            // Assigning null therefore stores a zero pointer and clears the reference.
            set
            {
                // Writes go through the GC write barrier so the collector sees the new reference.
                // A raw pointer store could let the referenced object be collected or left
                // unmarked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary> Getter/setter wrapper for il2cpp field </summary>
        public unsafe JalmeTro.Streaks.RestoreMetadata restoreMetadata
        {
            // Same offset read as __4__this, but through restoreMetadata's own field handle, so
            // the two properties never alias each other's slot.
            get
            {
                // The offset is fetched from the field handle on every access instead of being
                // cached in a managed field.
                IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass44_0.NativeFieldInfoPtr_restoreMetadata));
                IntPtr field_value;
                field_value = *(IntPtr*) field_ptr;
                JalmeTro.Streaks.RestoreMetadata result;
                // A closure whose metadata was never set reads back as null here. Callers reading
                // restoreMetadata before the setter has run must handle that case.
                if (field_value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Streaks.RestoreMetadata>(field_value);
                }
                return result;
            }
            // Passing null clears the captured metadata in the native closure. A non-null value
            // stores the native pointer of the wrapper passed in.
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass44_0.NativeFieldInfoPtr_restoreMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native constructor handle. The static constructor sets it, and the public parameterless
        /// constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Field handle for the native field named &lt;&gt;4__this, whose value the __4__this
        /// property reads as a UIStreakPopup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Field handle for restoreMetadata. The property above turns it into a byte offset on
        /// every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_restoreMetadata;
        
        /// <summary>
        /// Method handle for the callback body, looked up by token together with the constructor
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ShowRestoreConfirmation_b__0_Internal_Void_0;
        
        /// <summary>
        /// Resolves the closure class through UIStreakPopup's class pointer. That pointer must
        /// already be set when this runs, or the nested lookup has no parent to search.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            // The nested type's native name includes angle brackets, which is why the managed name
            // differs from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass44_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "<>c__DisplayClass44_0");
            // Class init runs before the field and method lookups that follow, matching the order
            // used by the other static constructors in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass44_0>.NativeClassPtr);
            // The native field names contain angle brackets. The managed property names replace
            // each bracket with an underscore, but these lookups must use the native spelling.
            UIStreakPopup.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
            UIStreakPopup.__c__DisplayClass44_0.NativeFieldInfoPtr_restoreMetadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass44_0>.NativeClassPtr, "restoreMetadata");
            // The constructor and callback handles come from the closure's own class pointer, not
            // from the popup's.
            UIStreakPopup.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass44_0>.NativeClassPtr, 100669037);
            UIStreakPopup.__c__DisplayClass44_0.NativeMethodInfoPtr__ShowRestoreConfirmation_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass44_0>.NativeClassPtr, 100669038);
        }
    }
    
    /// <summary>
    /// Closure captured by RestoreStreak. It holds the popup and the price, which is null for a
    /// free restore.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIStreakPopup+<>c__DisplayClass45_0")]
    public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wrapper for the native async state machine behind the closure's RestoreStreak lambda.
        /// Changes made through this wrapper land in the boxed instance it points at, not in any
        /// other copy of the struct.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIStreakPopup+<>c__DisplayClass45_0+<<RestoreStreak>b__0>d")]
        public sealed class __RestoreStreak_b__0_d : Il2CppSystem.ValueType
        {
            
            /// <summary>
            /// Steps the native async state machine forward. It takes no arguments and reports
            /// native failures through exc, like the other calls.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665969, XrefRangeEnd = 665996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Confirms that a native box exists before the line below unboxes it to get the
                // payload address.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // The state machine is a value type, so the native MoveNext must run on the
                // unboxed payload. Passing the box pointer itself would make it read the object
                // header as fields.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Hands a state machine reference to the native implementation. The single argument is
            /// the native pointer of stateMachine, which is zero when stateMachine is null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665996, XrefRangeEnd = 666000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot is enough for the single reference argument, so a fixed one-element
                // stack buffer is used without any size calculation.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the call targets the unboxed struct inside this box.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary> Ctor wrapper for il2cpp </summary>
            public __RestoreStreak_b__0_d(IntPtr pointer) : base(pointer) { }
            
            /// <summary> Ctor wrapper for il2cpp </summary>
            public __RestoreStreak_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr)) { }
            
            /// <summary> Getter/setter wrapper for il2cpp field </summary>
            public unsafe int __1__state
            {
                // The offset here is added to the box pointer itself, not to the unboxed payload
                // address that MoveNext passes as its instance.
                get
                {
                    IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___1__state));
                    int field_value;
                    // The state is a plain 32-bit integer, so it is read in place with no wrapping
                    // or pool lookup.
                    field_value = *((int*) field_ptr);
                    return field_value;
                }
                // Writing the state is a raw int store. No write barrier is involved because no
                // reference is stored.
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary> Getter/setter wrapper for il2cpp field </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // The builder has no setter, so its inline value can only be read as a copy, never
                // replaced from managed code.
                get
                {
                    IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___t__builder));
                    // The builder is a struct stored inline in the state machine, so this returns
                    // a boxed copy. Mutating it does not affect the running async method.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, field_ptr));
                }
            }
            
            /// <summary> Getter/setter wrapper for il2cpp field </summary>
            public unsafe JalmeTro.AsyncContext ctx
            {
                // Reference field typed AsyncContext, the same type as the lambda's ctx parameter.
                // A zero pointer reads as null.
                get
                {
                    IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr_ctx));
                    IntPtr field_value;
                    field_value = *(IntPtr*) field_ptr;
                    JalmeTro.AsyncContext result;
                    if (field_value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(field_value);
                    }
                    return result;
                }
                // The write barrier call names this box as the owner of the stored reference, so
                // the collector tracks ctx from the state machine.
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary> Getter/setter wrapper for il2cpp field </summary>
            public unsafe JalmeTro.UI.UIStreakPopup.__c__DisplayClass45_0 __4__this
            {
                // This __4__this holds the closure, not the popup. To reach the popup, go through
                // the closure's own __4__this property.
                get
                {
                    IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___4__this));
                    IntPtr field_value;
                    field_value = *(IntPtr*) field_ptr;
                    JalmeTro.UI.UIStreakPopup.__c__DisplayClass45_0 result;
                    if (field_value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIStreakPopup.__c__DisplayClass45_0>(field_value);
                    }
                    return result;
                }
                // Stores a closure pointer through the write barrier. Assigning null detaches the
                // state machine from its closure.
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary> Getter/setter wrapper for il2cpp field </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                // Read-only copy of the awaiter slot. Like the builder, it has no setter.
                get
                {
                    IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___u__1));
                    // The awaiter is likewise a boxed copy of the inline struct.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, field_ptr));
                }
            }
            
            /// <summary>
            /// Handle for the native MoveNext, looked up by token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handle for the native &lt;&gt;1__state field, used by the __1__state property to
            /// find its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle for the &lt;&gt;t__builder field, used only to locate the inline builder that
            /// the getter boxes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle for the ctx field, read and written by offset in the ctx property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            
            /// <summary>
            /// Handle for this state machine's &lt;&gt;4__this field, which is distinct from the
            /// closure's field of the same name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the &lt;&gt;u__1 awaiter slot, used by the read-only __u__1 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handle for the native SetStateMachine. Like MoveNext, it is invoked on the unboxed
            /// payload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Lookups run in a fixed order: the class pointer first, then class init, then field
            /// handles by native name, then method handles by token.
            /// </summary>
            static __RestoreStreak_b__0_d()
            {
                // The async state machine is nested inside the closure class, so it resolves
                // through that closure's handle.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr, "<<RestoreStreak>b__0>d");
                // Class init must follow the nested lookup, because it needs the class pointer
                // that lookup just stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr);
                UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr, "<>1__state");
                UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr, "<>t__builder");
                UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr, "ctx");
                UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr, "<>4__this");
                UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved last, against the state machine's own
                // class pointer.
                UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr, 100669041);
                UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0.__RestoreStreak_b__0_d>.NativeClassPtr, 100669042);
            }
        }
        
        /// <summary>
        /// Same two-step creation as the other closure: allocate the native object, then run its
        /// native constructor. The popup and price are attached afterwards through the setters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass45_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native lambda body with ctx as its only argument and returns the Task it
        /// produces, wrapped through the object pool. A zero return becomes null, not a completed
        /// task.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666000, XrefRangeEnd = 666011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _RestoreStreak_b__0(JalmeTro.AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds ctx's native pointer. A null ctx is passed as zero instead of being
            // rejected here.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Invoked on this closure object, not on the popup, so the lambda runs with this
            // closure's captured price and popup in place.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.__c__DisplayClass45_0.NativeMethodInfoPtr__RestoreStreak_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero return means the native side produced no Task object, so a caller that awaits
            // the result must check for null first.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }
            return result;
        }
        
        /// <summary> Ctor wrapper for il2cpp </summary>
        public __c__DisplayClass45_0(IntPtr pointer) : base(pointer) { }
        
        /// <summary> Getter/setter wrapper for il2cpp field </summary>
        public unsafe JalmeTro.UI.UIStreakPopup __4__this
        {
            // Reference typed UIStreakPopup. It is set through the setter below and read by offset
            // like the other captured fields.
            get
            {
                IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this));
                IntPtr field_value;
                field_value = *(IntPtr*) field_ptr;
                JalmeTro.UI.UIStreakPopup result;
                if (field_value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIStreakPopup>(field_value);
                }
                return result;
            }
            // Stores the popup pointer through the write barrier. Passing null clears the link
            // from the closure to the popup.
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary> Getter/setter wrapper for il2cpp field </summary>
        public unsafe JalmeTro.CurrencyCost price
        {
            // The returned CurrencyCost wraps the same native object the closure references, so
            // changes made through it are visible to the closure's lambda.
            get
            {
                IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.NativeFieldInfoPtr_price));
                IntPtr field_value;
                field_value = *(IntPtr*) field_ptr;
                JalmeTro.CurrencyCost result;
                if (field_value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(field_value);
                }
                return result;
            }
            // Assigning null stores a zero reference, which is the state the class summary gives
            // for a free restore.
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.__c__DisplayClass45_0.NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native constructor handle, used by the parameterless constructor of this closure.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for this closure's &lt;&gt;4__this field. It is resolved separately from the
        /// other closure's field with the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the price field, turned into a byte offset on every read and write of price.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_price;
        
        /// <summary>
        /// Handle for the lambda body that _RestoreStreak_b__0 invokes with its AsyncContext
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RestoreStreak_b__0_Internal_Task_AsyncContext_0;
        
        /// <summary>
        /// Same setup order as the other closure: the nested class lookup through UIStreakPopup's
        /// pointer, class init, field handles, then method handles.
        /// </summary>
        static __c__DisplayClass45_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "<>c__DisplayClass45_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr);
            UIStreakPopup.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            UIStreakPopup.__c__DisplayClass45_0.NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr, "price");
            UIStreakPopup.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr, 100669039);
            // The lambda handle is resolved by token against this closure's class, after the
            // constructor handle.
            UIStreakPopup.__c__DisplayClass45_0.NativeMethodInfoPtr__RestoreStreak_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup.__c__DisplayClass45_0>.NativeClassPtr, 100669040);
        }
    }
    
    /// <summary>
    /// Static factory that calls the native Instantiate and wraps the popup it returns. When
    /// overrideStatus is omitted, a fresh native Nullable is created so that the native method
    /// still receives a value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 666019, RefRangeEnd = 666023, XrefRangeStart = 666011, XrefRangeEnd = 666019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe static UIStreakPopup Instantiate(JalmeTro.Inbox.Conversation conversation, Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakStatus> overrideStatus = null)
    {
        // Slot zero holds the conversation's native pointer, and slot one holds the address of the
        // Nullable payload. This matches the native parameter order.
        IntPtr exc = default(IntPtr);
        // Room for two pointer-sized arguments: the expression gives 1 * sizeof(IntPtr) /
        // sizeof(void*) + 1, which is 2 on both 32-bit and 64-bit runtimes.
        void** args = stackalloc void*[(int)(1U * (uint)sizeof(IntPtr)) / sizeof(void*) + 1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
        *(IntPtr*)((ulong)(IntPtr)args + (ulong)((long)sizeof(IntPtr) * 1L)) = IL2CPP.il2cpp_object_unbox((overrideStatus != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideStatus) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakStatus>>.NativeClassPtr));
        // The second slot points at the Nullable's unboxed payload, because a value-type argument
        // is passed by address. Without an override, a freshly allocated Nullable supplies that
        // payload in its default state.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_Instantiate_Public_Static_UIStreakPopup_Conversation_Nullable_1_StreakStatus_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        UIStreakPopup result;
        // A zero pointer means the native factory produced no popup, and it is returned as null
        // rather than wrapped.
        if (ret == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIStreakPopup>(intPtr);
        }
        return result;
    }
    
    /// <summary>
    /// Reads the streak info through the native getter. A zero return becomes null.
    /// </summary>
    public unsafe JalmeTro.Streaks.StreakInfo StreakInfo
    {
        [CachedScanResults(RefRangeStart = 666023, RefRangeEnd = 666024, XrefRangeStart = 666023, XrefRangeEnd = 666023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Private native getter, invoked on this popup with no arguments. Each read makes a
            // new native call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_get_StreakInfo_Private_get_StreakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            JalmeTro.Streaks.StreakInfo result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Streaks.StreakInfo>(intPtr);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Calls the native getter on every read. The status is not cached on the managed side.
    /// </summary>
    public unsafe Il2Cppfbs.streak.StreakStatus StreakStatus
    {
        [CachedScanResults(RefRangeStart = 666036, RefRangeEnd = 666047, XrefRangeStart = 666024, XrefRangeEnd = 666036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_get_StreakStatus_Private_get_StreakStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed enum, and unboxing reads the value straight out of
            // that box. A null return here would be dereferenced, not turned into a default.
            return *(Il2Cppfbs.streak.StreakStatus*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Array of other users in the conversation. A zero return becomes null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User> OtherUsers
    {
        // The returned array wrapper refers to the native array, so element reads go to its native
        // contents.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_get_OtherUsers_Private_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User>>(intPtr);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Each read makes a fresh native call. Store the result in a local when it is needed several
    /// times in a row.
    /// </summary>
    public unsafe int StreakCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_get_StreakCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int arrives boxed and is read directly from the box. The same pattern is used
            // for every value-type getter in this class.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Fetched from the native getter on each read. It comes back as a boxed boolean, like the
    /// other boolean results in this class.
    /// </summary>
    public unsafe bool CanBeRestored
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666047, XrefRangeEnd = 666049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_get_CanBeRestored_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing pattern as StreakCount, for a boolean result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Managed override of the base view's Bind. It forwards to whichever native method the
    /// object's virtual table holds for that slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666049, XrefRangeEnd = 666074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Bind is resolved through the object's virtual table, so a subclass override in the
        // native runtime is the one that runs. Calling the base method pointer directly would skip
        // that override.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStreakPopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands conversation and the status override to the native Setup on this popup. Unlike
    /// Instantiate, it does not create a fresh Nullable for a null overrideStatus; the NotNull
    /// conversion requires a wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666074, XrefRangeEnd = 666076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Setup(JalmeTro.Inbox.Conversation conversation, Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakStatus> overrideStatus)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two pointer slots, sized by the same expression as in Instantiate.
        void** args = stackalloc void*[(int)(1U * (uint)sizeof(IntPtr)) / sizeof(void*) + 1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
        *(IntPtr*)((ulong)(IntPtr)args + (ulong)((long)sizeof(IntPtr) * 1L)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideStatus));
        // The status is passed as the address of its unboxed payload, which is how value-type
        // parameters reach native code.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_Setup_Private_Void_Conversation_Nullable_1_StreakStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native private Update on this popup with no arguments. Nothing is returned, and
    /// native failures surface as exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 666209, RefRangeEnd = 666211, XrefRangeStart = 666076, XrefRangeEnd = 666209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static check that takes both the conversation and the streak info. A null argument is passed
    /// as a zero pointer, because Il2CppObjectBaseToPtr is used rather than the NotNull variant.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666211, XrefRangeEnd = 666212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static bool ShouldShowWarning(JalmeTro.Inbox.Conversation conversation, JalmeTro.Streaks.StreakInfo info)
    {
        IntPtr exc = default(IntPtr);
        // Two pointer slots: the conversation first, the info second.
        void** args = stackalloc void*[(int)(1U * (uint)sizeof(IntPtr)) / sizeof(void*) + 1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
        *(IntPtr*)((ulong)(IntPtr)args + (ulong)((long)sizeof(IntPtr) * 1L)) = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_ShouldShowWarning_Private_Static_Boolean_Conversation_StreakInfo_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The static call passes IntPtr.Zero as the instance, and the boolean result comes back
        // boxed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Static text helper with no inputs. The native string result is converted to a managed
    /// string, and a zero pointer becomes null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666212, XrefRangeEnd = 666226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static string GetWarningText()
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_GetWarningText_Private_Static_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Builds the restore text from info alone. No popup instance is involved, so it can be called
    /// before any popup exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666276, XrefRangeEnd = 666290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static string GetRestoreText(JalmeTro.Streaks.StreakInfo info)
    {
        IntPtr exc = default(IntPtr);
        // A single-argument call, yet the buffer uses the two-slot sizing expression. Only slot
        // zero is filled.
        void** args = stackalloc void*[(int)(1U * (uint)sizeof(IntPtr)) / sizeof(void*) + 1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_GetRestoreText_Private_Static_String_StreakInfo_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Takes a CurrencyCost and returns the native label text for a paid restore as a managed
    /// string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 666307, RefRangeEnd = 666310, XrefRangeStart = 666290, XrefRangeEnd = 666307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe static string PaidRestoreButtonText(JalmeTro.CurrencyCost price)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[(int)(1U * (uint)sizeof(IntPtr)) / sizeof(void*) + 1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(price);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_PaidRestoreButtonText_Private_Static_String_CurrencyCost_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Button handler forwarded to the native private method. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void OnGotItPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_OnGotItPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Native cancel handler on this popup, invoked in the same way as the other button handlers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void OnCancelPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_OnCancelPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Native restore-button handler. Any follow-up, such as a confirmation, happens inside the
    /// native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666310, XrefRangeEnd = 666313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnRestorePressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_OnRestorePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native ShowRestoreConfirmation. Its callback lives in the closure class
    /// defined above, which holds the popup and restore metadata.
    /// </summary>
    [CachedScanResults(RefRangeStart = 666365, RefRangeEnd = 666366, XrefRangeStart = 666313, XrefRangeEnd = 666365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ShowRestoreConfirmation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_ShowRestoreConfirmation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// price defaults to null, in which case a zero pointer is passed. That is the same value the
    /// RestoreStreak closure's price field holds for a free restore.
    /// </summary>
    [CachedScanResults(RefRangeStart = 666387, RefRangeEnd = 666389, XrefRangeStart = 666366, XrefRangeEnd = 666387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void RestoreStreak(JalmeTro.CurrencyCost price = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots are reserved by the shared sizing expression, but only the price pointer is
        // written.
        void** args = stackalloc void*[(int)(1U * (uint)sizeof(IntPtr)) / sizeof(void*) + 1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(price);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr_RestoreStreak_Private_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native UIStreakPopup and runs its native parameterless constructor on it.
    /// Wrapping an existing pointer uses the IntPtr overload below instead.
    /// </summary>
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe UIStreakPopup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIStreakPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary> Ctor wrapper for il2cpp </summary>
    public UIStreakPopup(IntPtr pointer) : base(pointer) { }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe static int FreeRestoresMax
    {
        // No setter exists, so the static value can only be read through this wrapper.
        get
        {
            // The value is copied into this local by the runtime and then returned. Later changes
            // to the native static field are not reflected in an earlier result.
            int field_value;
            // The static field is read through the runtime into a local rather than by offset,
            // because static storage is not part of any instance.
            IL2CPP.il2cpp_field_static_get_value(UIStreakPopup.NativeFieldInfoPtr_FreeRestoresMax, (void*) (&field_value));
            return field_value;
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe UnityEngine.UIElements.VisualElement _introIconContainer
    {
        // Plain offset read of a UI element reference. A popup whose element was never assigned
        // reads as null here.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__introIconContainer));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            UnityEngine.UIElements.VisualElement result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(field_value);
            }
            return result;
        }
        // Stores the element pointer through the write barrier. Assigning null detaches the
        // container from this popup's field.
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__introIconContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe UnityEngine.UIElements.VisualElement _thumbnailContainer
    {
        // Reads the thumbnail container reference by offset. No native code runs, so no view logic
        // is triggered.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__thumbnailContainer));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            UnityEngine.UIElements.VisualElement result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__thumbnailContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UIUserThumbnail _thumbnailLocal
    {
        // The local and other user thumbnails are separate fields with separate handles, so
        // assigning one does not touch the other.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__thumbnailLocal));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UIUserThumbnail result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIUserThumbnail>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__thumbnailLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UIUserThumbnail _thumbnailOther
    {
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__thumbnailOther));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UIUserThumbnail result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIUserThumbnail>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__thumbnailOther)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UILabel _title
    {
        // Title label reference, read by offset. The returned wrapper refers to the same native
        // label the popup uses.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__title));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UILabel result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe UnityEngine.UIElements.VisualElement _durationContainer
    {
        // Duration container reference, read straight from the field with no native call.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__durationContainer));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            UnityEngine.UIElements.VisualElement result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__durationContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UILabel _duration
    {
        // Duration label reference. A zero pointer in the native field reads as null.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__duration));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UILabel result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UILabel _description
    {
        // Description label reference, read by offset each time the property is accessed.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__description));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UILabel result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UILabel _restoreDescription
    {
        // Restore description label reference. It uses its own field handle, separate from
        // _description.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__restoreDescription));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UILabel result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__restoreDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UIWallet _wallet
    {
        // Wallet view reference, read by offset. The wrapper is obtained through the object pool.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__wallet));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UIWallet result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIWallet>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe UnityEngine.UIElements.VisualElement _introContainer
    {
        // Intro container reference. It is distinct from _introIconContainer, which has its own
        // field handle.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__introContainer));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            UnityEngine.UIElements.VisualElement result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__introContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UILabel _warning
    {
        // Warning label reference, read directly from the popup's native field.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__warning));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UILabel result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UILabel _restoreLabel
    {
        // Restore label reference. It is held in a field separate from the restore button that the
        // next property exposes.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__restoreLabel));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UILabel result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__restoreLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UIButton _gotItButton
    {
        // Got-it button reference, read by offset. The handler for that button is forwarded by
        // OnGotItPressed.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__gotItButton));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UIButton result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__gotItButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UIButton _restoreButton
    {
        // Restore button reference, read by offset. The handler for that button is forwarded by
        // OnRestorePressed.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__restoreButton));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UIButton result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__restoreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.UI.UIButton _cancelButton
    {
        // Cancel button reference. The handler for that button is forwarded by OnCancelPressed.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__cancelButton));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.UI.UIButton result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(field_value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe JalmeTro.Inbox.Conversation _conversation
    {
        // Conversation reference stored on the popup. Setting it here writes the field directly
        // without running Setup.
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__conversation));
            IntPtr field_value;
            field_value = *(IntPtr*) field_ptr;
            JalmeTro.Inbox.Conversation result;
            if (field_value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Inbox.Conversation>(field_value);
            }
            return result;
        }
        // A direct field write through the write barrier. Nothing else on the popup is refreshed
        // when the conversation is replaced this way.
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__conversation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary> Getter/setter wrapper for il2cpp field </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakStatus> _overrideStatus
    {
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIStreakPopup.NativeFieldInfoPtr__overrideStatus));
            // The nullable field is copied into a fresh box, so changes to the returned wrapper do
            // not write back into the popup. That is why this property has no setter.
            return new Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakStatus>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakStatus>>.NativeClassPtr, field_ptr));
        }
    }
    
    /// <summary>
    /// Handle for the static FreeRestoresMax field, read through il2cpp_field_static_get_value
    /// rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FreeRestoresMax;
    
    /// <summary>
    /// Instance field handles start here. Each one is turned into a byte offset by its property on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__introIconContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr__thumbnailContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr__thumbnailLocal;
    
    private static readonly IntPtr NativeFieldInfoPtr__thumbnailOther;
    
    private static readonly IntPtr NativeFieldInfoPtr__title;
    
    private static readonly IntPtr NativeFieldInfoPtr__durationContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr__duration;
    
    private static readonly IntPtr NativeFieldInfoPtr__description;
    
    private static readonly IntPtr NativeFieldInfoPtr__restoreDescription;
    
    private static readonly IntPtr NativeFieldInfoPtr__wallet;
    
    private static readonly IntPtr NativeFieldInfoPtr__introContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr__warning;
    
    private static readonly IntPtr NativeFieldInfoPtr__restoreLabel;
    
    private static readonly IntPtr NativeFieldInfoPtr__gotItButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__restoreButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__cancelButton;
    
    /// <summary>
    /// Handle for _conversation, used by both the getter and the write-barrier setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__conversation;
    
    /// <summary>
    /// Handle for _overrideStatus. Because the field holds a Nullable value inline, its property
    /// boxes a copy instead of reading a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__overrideStatus;
    
    /// <summary>
    /// Method handles follow in the same order as the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIStreakPopup_Conversation_Nullable_1_StreakStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_StreakInfo_Private_get_StreakInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_StreakStatus_Private_get_StreakStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OtherUsers_Private_get_Il2CppReferenceArray_1_User_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_StreakCount_Private_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CanBeRestored_Private_get_Boolean_0;
    
    /// <summary>
    /// Handle for the base Bind slot. The Bind wrapper maps it to the object's actual override at
    /// call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the native Setup, which takes a conversation and a Nullable status payload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Conversation_Nullable_1_StreakStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowWarning_Private_Static_Boolean_Conversation_StreakInfo_0;
    
    /// <summary>
    /// Handles for static helpers that have no wrapper in this class. They are resolved here only
    /// so the token table stays complete.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowDuration_Private_Static_Boolean_StreakInfo_StreakStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetWarningText_Private_Static_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTitleText_Private_Static_LocalizedString_StreakInfo_StreakStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionText_Private_Static_String_StreakInfo_StreakStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRestoreText_Private_Static_String_StreakInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PaidRestoreButtonText_Private_Static_String_CurrencyCost_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnGotItPressed_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCancelPressed_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRestorePressed_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowRestoreConfirmation_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RestoreStreak_Private_Void_CurrencyCost_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, on first use of UIStreakPopup, and fills the static handles that the members and
    /// the nested classes rely on.
    /// </summary>
    static UIStreakPopup()
    {
        // The class handle must be set before any field or method lookup below, since every later
        // line reads it. Keep it first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIStreakPopup");
        // The native static constructor runs here, so static fields such as FreeRestoresMax hold
        // their initialized values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr);
        // Fields are resolved by their native names. Renaming the native field makes this handle
        // invalid.
        UIStreakPopup.NativeFieldInfoPtr_FreeRestoresMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "FreeRestoresMax");
        // Each remaining instance field is resolved the same way. The getters later add
        // il2cpp_field_get_offset of these handles to the object pointer.
        UIStreakPopup.NativeFieldInfoPtr__introIconContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_introIconContainer");
        UIStreakPopup.NativeFieldInfoPtr__thumbnailContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_thumbnailContainer");
        UIStreakPopup.NativeFieldInfoPtr__thumbnailLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_thumbnailLocal");
        UIStreakPopup.NativeFieldInfoPtr__thumbnailOther = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_thumbnailOther");
        UIStreakPopup.NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_title");
        UIStreakPopup.NativeFieldInfoPtr__durationContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_durationContainer");
        UIStreakPopup.NativeFieldInfoPtr__duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_duration");
        UIStreakPopup.NativeFieldInfoPtr__description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_description");
        UIStreakPopup.NativeFieldInfoPtr__restoreDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_restoreDescription");
        UIStreakPopup.NativeFieldInfoPtr__wallet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_wallet");
        UIStreakPopup.NativeFieldInfoPtr__introContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_introContainer");
        UIStreakPopup.NativeFieldInfoPtr__warning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_warning");
        UIStreakPopup.NativeFieldInfoPtr__restoreLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_restoreLabel");
        UIStreakPopup.NativeFieldInfoPtr__gotItButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_gotItButton");
        UIStreakPopup.NativeFieldInfoPtr__restoreButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_restoreButton");
        UIStreakPopup.NativeFieldInfoPtr__cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_cancelButton");
        UIStreakPopup.NativeFieldInfoPtr__conversation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_conversation");
        // _overrideStatus is resolved like the reference fields, but its property boxes a copy of
        // the inline value instead of reading a pointer.
        UIStreakPopup.NativeFieldInfoPtr__overrideStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, "_overrideStatus");
        // Methods are resolved by metadata token, so these numbers must match the native image
        // exactly. Each one stays tied to its slot even when the managed names change.
        UIStreakPopup.NativeMethodInfoPtr_Instantiate_Public_Static_UIStreakPopup_Conversation_Nullable_1_StreakStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669013);
        // Getter methods are looked up by token just like ordinary methods. Each property's get
        // accessor passes its handle to il2cpp_runtime_invoke.
        UIStreakPopup.NativeMethodInfoPtr_get_StreakInfo_Private_get_StreakInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669014);
        UIStreakPopup.NativeMethodInfoPtr_get_StreakStatus_Private_get_StreakStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669015);
        UIStreakPopup.NativeMethodInfoPtr_get_OtherUsers_Private_get_Il2CppReferenceArray_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669016);
        UIStreakPopup.NativeMethodInfoPtr_get_StreakCount_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669017);
        UIStreakPopup.NativeMethodInfoPtr_get_CanBeRestored_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669018);
        // The Bind handle resolved here is the slot that il2cpp_object_get_virtual_method maps to
        // the override of the object's actual class.
        UIStreakPopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669019);
        UIStreakPopup.NativeMethodInfoPtr_Setup_Private_Void_Conversation_Nullable_1_StreakStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669020);
        UIStreakPopup.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669021);
        UIStreakPopup.NativeMethodInfoPtr_ShouldShowWarning_Private_Static_Boolean_Conversation_StreakInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669022);
        UIStreakPopup.NativeMethodInfoPtr_ShouldShowDuration_Private_Static_Boolean_StreakInfo_StreakStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669023);
        UIStreakPopup.NativeMethodInfoPtr_GetWarningText_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669024);
        UIStreakPopup.NativeMethodInfoPtr_GetTitleText_Private_Static_LocalizedString_StreakInfo_StreakStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669025);
        UIStreakPopup.NativeMethodInfoPtr_GetDescriptionText_Private_Static_String_StreakInfo_StreakStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669026);
        UIStreakPopup.NativeMethodInfoPtr_GetRestoreText_Private_Static_String_StreakInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669027);
        UIStreakPopup.NativeMethodInfoPtr_PaidRestoreButtonText_Private_Static_String_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669028);
        // The three button handlers are resolved next to each other, and each one is invoked with
        // a null argument array.
        UIStreakPopup.NativeMethodInfoPtr_OnGotItPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669029);
        UIStreakPopup.NativeMethodInfoPtr_OnCancelPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669030);
        UIStreakPopup.NativeMethodInfoPtr_OnRestorePressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669031);
        UIStreakPopup.NativeMethodInfoPtr_ShowRestoreConfirmation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669032);
        // RestoreStreak's handle takes a single CurrencyCost argument, matching the one-pointer
        // argument the wrapper writes.
        UIStreakPopup.NativeMethodInfoPtr_RestoreStreak_Private_Void_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669033);
        // The constructor handle is resolved last. The parameterless constructor needs both this
        // handle and the class pointer set at the top.
        UIStreakPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStreakPopup>.NativeClassPtr, 100669034);
    }
}
