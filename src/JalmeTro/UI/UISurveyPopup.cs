/*
 * Exposes a native UI popup view and its nested helper types to managed code through the IL2CPP
 * interop runtime. Each type's static constructor first resolves its native class pointer and then
 * caches handles for the native fields and methods it uses. Properties read and write those fields
 * at the native offsets. Methods pack their arguments into arrays of native pointers, run the
 * native method through runtime invoke, and rethrow any native exception as a managed one. Nested
 * types find their native class under their enclosing type's class pointer, so the outer lookup
 * has to be complete before any nested lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native view. It declares no instance fields of its own, so every instance
/// property and method works on the native object that the base wrapper points to. The only state
/// kept on the managed side is the static handles cached in the static constructor.
/// </summary>
public class UISurveyPopup : UIView
{
    /// <summary>
    /// Proxy for the native factory type nested in the view. It adds nothing beyond a native
    /// constructor, which the managed parameterless constructor runs.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UISurveyPopup, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the native parameterless constructor. The static constructor sets it once, and
        /// the managed parameterless constructor reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the nested type by name under the outer view's class pointer, so that pointer
        /// must already be stored. Runs the native class initializer before caching the constructor
        /// handle, which is found by metadata token rather than by name.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UISurveyPopup.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISurveyPopup.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.UxmlFactory>.NativeClassPtr, 100680707);
        }

        /// <summary>
        /// Construction happens in two steps. The this(...) call allocates a native object and
        /// binds this wrapper to it through the pointer constructor. Only after that does the body
        /// run the native constructor on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807230, XrefRangeEnd = 807233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The exception slot starts at zero. If the native constructor throws, runtime invoke
            // fills the slot with the native exception, and the next call turns it into a managed
            // throw. In that case the native object has already been allocated.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. Pointers
        /// returned from native code are wrapped this way.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native nested object that holds two references: one to the view in __4__this and
    /// one to a popup in popup. __c__DisplayClass7_1 links to an object of this type, so several
    /// objects of that type can share one view and popup.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISurveyPopup+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the view reference. Its offset is read again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_popup;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested native type under the view's class pointer and initializes it. It
        /// then caches two field handles by native name and the constructor handle by token.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_0>.NativeClassPtr, "popup");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_0>.NativeClassPtr, 100680708);
        }

        /// <summary>
        /// The view reference stored in the native object.
        /// </summary>
        public unsafe UISurveyPopup __4__this
        {
            get
            {
                // The field's address is the object's start plus the offset looked up through the
                // field handle. Reading one pointer-sized value at that address gives the raw
                // native reference.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)pointer;
                // A zero pointer means the field is empty and maps to null. Any other pointer goes
                // to the object pool, which supplies the managed wrapper for that native object.
                return (num != 0) ? Il2CppObjectPool.Get<UISurveyPopup>(num) : null;
            }
            set
            {
                // The setter needs the object's start address because the write barrier takes both
                // the owning object and the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. A plain memory write here could leave the collector unaware of the
                // referenced object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The popup reference. It reads and writes exactly like __4__this, but is typed to the
        /// popup wrapper.
        /// </summary>
        public unsafe JalmeTro.SurveyPopup popup
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
                nint num = *(nint*)pointer;
                return (num != 0) ? Il2CppObjectPool.Get<JalmeTro.SurveyPopup>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor, following the same
        /// two-step pattern as the other parameterless constructors in this file.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass7_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // A native exception from the constructor is surfaced as a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native nested object that pairs an answer with a link to a __c__DisplayClass7_0.
    /// Through that link it can reach the shared view and popup. _SetUp_b__0 is the only method it
    /// forwards besides its constructor.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISurveyPopup+<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_answer;

        /// <summary>
        /// Field handle for the link to __c__DisplayClass7_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0;

        /// <summary>
        /// Caches two field handles and two method handles. Both methods are looked up by token.
        /// </summary>
        static __c__DisplayClass7_1()
        {
            Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_answer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_1>.NativeClassPtr, "answer");
            // The native field name differs from the managed property name
            // field_Public___c__DisplayClass7_0_0, and the lookup has to use the native one.
            NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_1>.NativeClassPtr, 100680709);
            NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass7_1>.NativeClassPtr, 100680710);
        }

        /// <summary>
        /// The answer reference, read and written like the other reference fields here.
        /// </summary>
        public unsafe JalmeTro.SurveyAnswer answer
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_answer);
                nint num = *(nint*)pointer;
                return (num != 0) ? Il2CppObjectPool.Get<JalmeTro.SurveyAnswer>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_answer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Link to the shared __c__DisplayClass7_0. Reading it returns null when the native field
        /// is zero.
        /// </summary>
        public unsafe __c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
                nint num = *(nint*)pointer;
                return (num != 0) ? Il2CppObjectPool.Get<__c__DisplayClass7_0>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs the native constructor on a newly allocated object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass7_1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807233, XrefRangeEnd = 807248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _SetUp_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // This object's pointer is passed as the instance. The argument array is null because
            // the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
            // A native exception raised during the call is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass7_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native nested object that holds a popup, an answer and the view. Its
    /// _OnAnswerSelected_b__0 returns a native Task. The nested __OnAnswerSelected_b__0_d keeps a
    /// reference back to an object of this type.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISurveyPopup+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_popup;

        private static readonly IntPtr NativeFieldInfoPtr_answer;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the Task-returning method. The static constructor finds it by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnAnswerSelected_b__0_Internal_Task_0;

        /// <summary>
        /// Resolves the type under the view's class pointer. It then caches three field handles by
        /// name and two method handles by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr, "popup");
            NativeFieldInfoPtr_answer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr, "answer");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr, 100680711);
            NativeMethodInfoPtr__OnAnswerSelected_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr, 100680712);
        }

        /// <summary>
        /// The popup reference, using the same read and barrier-write scheme as the other reference
        /// fields.
        /// </summary>
        public unsafe SurveyPopup popup
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
                nint num = *(nint*)pointer;
                return (num != 0) ? Il2CppObjectPool.Get<SurveyPopup>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The answer reference stored alongside the popup.
        /// </summary>
        public unsafe SurveyAnswer answer
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_answer);
                nint num = *(nint*)pointer;
                return (num != 0) ? Il2CppObjectPool.Get<SurveyAnswer>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_answer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The view reference. A zero field reads as null.
        /// </summary>
        public unsafe UISurveyPopup __4__this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)pointer;
                return (num != 0) ? Il2CppObjectPool.Get<UISurveyPopup>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Proxy for a native value-type object that keeps a state integer, a task builder, a
        /// reference back to __c__DisplayClass8_0 and an awaiter. Because it derives from
        /// Il2CppSystem.ValueType, the wrapper points at a boxed copy, and its methods unbox before
        /// invoking native code.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UISurveyPopup+<>c__DisplayClass8_0+<<OnAnswerSelected>b__0>d")]
        public sealed class __OnAnswerSelected_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the integer state value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle of the native MoveNext. The managed MoveNext invokes it on the unboxed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// This type is nested two levels deep. Resolving it uses __c__DisplayClass8_0's class
            /// pointer, which in turn needs the view's pointer, so both must already be set.
            /// </summary>
            static __OnAnswerSelected_b__0_d()
            {
                // The lookup name has to match the native nested type's name exactly.
                Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0>.NativeClassPtr, "<<OnAnswerSelected>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr, 100680713);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup.__c__DisplayClass8_0.__OnAnswerSelected_b__0_d>.NativeClassPtr, 100680714);
            }

            /// <summary>
            /// The state integer is stored inline in the box. Because it is not a reference, both
            /// accessors read and write it directly, with no pool lookup and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads a 32-bit integer at the box's address plus the field offset.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Get-only property. The builder struct at the field's address is boxed into a new
            /// native object, so the caller receives a copy, and changing that copy does not change
            /// this field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct's bytes into a fresh box of the builder's
                    // native class.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Reference back to __c__DisplayClass8_0. Writes go through the write barrier because
            /// this field holds a reference.
            /// </summary>
            public unsafe UISurveyPopup.__c__DisplayClass8_0 __4__this
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num = *(nint*)pointer;
                    return (num != 0) ? Il2CppObjectPool.Get<UISurveyPopup.__c__DisplayClass8_0>(num) : null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Get-only property. It returns a boxed copy of the inline awaiter, just as
            /// __t__builder does for the builder.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Runs the native MoveNext on the struct data inside this wrapper's box, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807248, XrefRangeEnd = 807267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = IntPtr.Zero;
                // Unboxing yields a pointer to the struct data inside the box. That pointer is
                // passed as the instance, because native value-type methods operate on the raw
                // data. Any state the method changes is written into this box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine, using the same unboxed data
            /// pointer as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807267, XrefRangeEnd = 807271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = IntPtr.Zero;
                // The one-slot array is on the stack. Runtime invoke reads it during the call, and
                // it is not needed after the call returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                // The native method receives the unboxed struct data as its instance and the
                // argument array as its parameter list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native box.
            /// </summary>
            public __OnAnswerSelected_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this type and runs no native constructor.
            /// </summary>
            public __OnAnswerSelected_b__0_d()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnAnswerSelected_b__0_d>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Allocates the object and then runs its native constructor. Errors surface as managed
        /// exceptions.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method and returns its Task. A zero result becomes null, and any
        /// other result becomes the pooled wrapper for that Task.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807271, XrefRangeEnd = 807281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Task _OnAnswerSelected_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no arguments, so only the instance pointer and a null argument
            // array are passed. The return value is the Task's native pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnswerSelected_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(obj) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle of a native static string field. The static constructor resolves it by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssOptionButton;

    private static readonly IntPtr NativeFieldInfoPtr_UssOptionLabel;

    private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

    private static readonly IntPtr NativeFieldInfoPtr__subtitleLabel;

    private static readonly IntPtr NativeFieldInfoPtr__buttonsContainer;

    /// <summary>
    /// Handle of the static Instantiate method, which takes one popup argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISurveyPopup_SurveyPopup_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_SurveyPopup_0;

    /// <summary>
    /// Handle of OnAnswerSelected. Its native signature takes the answer first and the popup
    /// second.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAnswerSelected_Private_Void_SurveyAnswer_SurveyPopup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static string stored in the native class. Each read converts the native string into a new
    /// managed string.
    /// </summary>
    public static unsafe string UssOptionButton
    {
        get
        {
            IntPtr value;
            // A static field belongs to no object, so the value is copied into this local through
            // its address and then converted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOptionButton, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted into a native string, and the pointer to it is
            // stored in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOptionButton, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second static string. Its getter and setter work like UssOptionButton's, using their own
    /// field handle.
    /// </summary>
    public static unsafe string UssOptionLabel
    {
        get
        {
            IntPtr value;
            // Copies the static field's native string pointer into the local, then converts it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOptionLabel, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOptionLabel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Title label reference. The getter returns null when the native field is zero and otherwise
    /// returns the pooled wrapper.
    /// </summary>
    public unsafe UILabel _titleLabel
    {
        get
        {
            // The field address is this object's start plus the offset looked up through the field
            // handle.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
            nint num = *(nint*)pointer;
            return (num != 0) ? Il2CppObjectPool.Get<UILabel>(*(nint*)pointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through the GC write barrier for this object and field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Subtitle label reference, read and written like _titleLabel.
    /// </summary>
    public unsafe UILabel _subtitleLabel
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel);
            nint num = *(nint*)pointer;
            return (num != 0) ? Il2CppObjectPool.Get<UILabel>(*(nint*)pointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Container element reference, typed as VisualElement and using the same access scheme.
    /// </summary>
    public unsafe VisualElement _buttonsContainer
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsContainer);
            nint num = *(nint*)pointer;
            return (num != 0) ? Il2CppObjectPool.Get<VisualElement>(*(nint*)pointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static entry point. It passes popup as the one argument and passes no instance, because the
    /// native method is static.
    /// </summary>
    [CachedScanResults(RefRangeStart = 807288, RefRangeEnd = 807289, XrefRangeStart = 807281, XrefRangeEnd = 807288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static UISurveyPopup Instantiate(JalmeTro.SurveyPopup popup)
    {
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack, holding the popup's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)popup);
        // IntPtr.Zero is given as the instance pointer because the target method is static.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISurveyPopup_SurveyPopup_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = obj;
        // A zero native result becomes null. Any other result is wrapped through the object pool.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISurveyPopup>(num);
    }

    /// <summary>
    /// Forwards popup to the native SetUp on this view.
    /// </summary>
    [CachedScanResults(RefRangeStart = 807342, RefRangeEnd = 807343, XrefRangeStart = 807289, XrefRangeEnd = 807342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetUp(JalmeTro.SurveyPopup popup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array for the single popup parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)popup);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_SurveyPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards both objects to the native method. The argument slots follow the native parameter
    /// order, answer first and popup second, and swapping them would give native code the wrong
    /// types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807343, XrefRangeEnd = 807358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnswerSelected(JalmeTro.SurveyAnswer answer, JalmeTro.SurveyPopup popup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = IntPtr.Zero;
        // Two-slot stack array: slot 0 holds answer and slot 1 holds popup.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)answer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)popup);
        // Runs the native method on this view with the two-pointer argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnswerSelected_Private_Void_SurveyAnswer_SurveyPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native view object, binds this wrapper to it, and then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807358, XrefRangeEnd = 807362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UISurveyPopup()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr))
    {
        // A native exception from the constructor is turned into a managed one below.
        IntPtr exception = IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native view without constructing it. Pool lookups that return
    /// UISurveyPopup wrappers use pointers to existing native objects.
    /// </summary>
    public UISurveyPopup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and type name, and runs its native class
    /// initializer. It then caches five field handles by name and four method handles by token. The
    /// nested types' static constructors read the class pointer stored here.
    /// </summary>
    static UISurveyPopup()
    {
        Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISurveyPopup");
        // Native class initialization has to run before the static field handles are used, so
        // static values such as UssOptionButton are set up before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr);
        NativeFieldInfoPtr_UssOptionButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "UssOptionButton");
        NativeFieldInfoPtr_UssOptionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "UssOptionLabel");
        NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "_titleLabel");
        NativeFieldInfoPtr__subtitleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "_subtitleLabel");
        NativeFieldInfoPtr__buttonsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, "_buttonsContainer");
        // Method handles are found by metadata token, and each one is matched to the managed
        // method that invokes it.
        NativeMethodInfoPtr_Instantiate_Public_Static_UISurveyPopup_SurveyPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, 100680703);
        NativeMethodInfoPtr_SetUp_Private_Void_SurveyPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, 100680704);
        NativeMethodInfoPtr_OnAnswerSelected_Private_Void_SurveyAnswer_SurveyPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, 100680705);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISurveyPopup>.NativeClassPtr, 100680706);
    }
}
