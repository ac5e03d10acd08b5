/*
 * Wraps a native view object that holds a text input, an error container, an error label and a
 * focus context, plus a parameterless Submit call that returns a string. No state is kept in
 * managed memory; every property and method forwards to the native object. The static constructor
 * runs first and resolves the native class, its field handles and its method handles, which every
 * accessor and call then depends on. Reference fields are read through the object pool and written
 * through the collector's write barrier, and each method goes through il2cpp_runtime_invoke, which
 * raises any native exception as a managed one. Two nested types give managed access to a native
 * async state machine and to a UXML factory for this view.
 */
#pragma warning disable CS0105

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// An instance holds only a pointer to a native object. All field data lives there, so any two
    /// wrappers of the same pointer read and write the same fields.
    /// </summary>
    public class UIJoinPasswordPromptContent : JalmeTro.UI.UIView
    {
        /// <summary>
        /// Input field reference. Each get or set goes straight to native memory, so the value
        /// always matches the native object and nothing is cached here.
        /// </summary>
        public unsafe UITextField _passwordInput
        {
            get
            {
                // The offset is asked of the runtime on every access, not stored. If the runtime
                // reports 0x40, for example, the field is read from the object's start address
                // plus 0x40 bytes.
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordInput);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset;
                // Reads one pointer-sized slot. Zero means the native field is null.
                var __value = *(nint*)fieldPtr;
                // Zero maps to null instead of a wrapper around address zero. Any other pointer is
                // turned into a managed wrapper of the declared type by the object pool.
                return __value == 0 ? default(JalmeTro.UI.UITextField) : Il2CppObjectPool.Get<JalmeTro.UI.UITextField>(__value);
            }
            set
            {
                // The object pointer is kept separately because the write barrier needs both the
                // owner and the field address.
                var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordInput);
                var fieldPtr = __objectPointer + offset;
                var valueCopy = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the write barrier rather than with a plain pointer write lets
                // the native garbage collector track the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, fieldPtr, valueCopy);
            }
        }

        /// <summary>
        /// Error container reference. It is read and written with the same offset, pool and
        /// write-barrier steps as the input field.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _passwordErrorContainer
        {
            get
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordErrorContainer);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset;
                var __value = *(nint*)fieldPtr;
                return __value == 0 ? default(UnityEngine.UIElements.VisualElement) : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value);
            }
            set
            {
                var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordErrorContainer);
                var fieldPtr = __objectPointer + offset;
                var valueCopy = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, fieldPtr, valueCopy);
            }
        }

        /// <summary>
        /// Error label reference, accessed the same way as the other reference fields, with zero
        /// read back as null.
        /// </summary>
        public unsafe UILabel _passwordErrorLabel
        {
            get
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordErrorLabel);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset;
                var __value = *(nint*)fieldPtr;
                return __value == 0 ? default(JalmeTro.UI.UILabel) : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(__value);
            }
            set
            {
                var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordErrorLabel);
                var fieldPtr = __objectPointer + offset;
                var valueCopy = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, fieldPtr, valueCopy);
            }
        }

        /// <summary>
        /// Focus context reference, stored on the native object and handled like the other three
        /// reference fields.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _focusContext
        {
            get
            {
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusContext);
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset;
                var __value = *(nint*)fieldPtr;
                return __value == 0 ? default(JalmeTro.AsyncContext) : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(__value);
            }
            set
            {
                var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusContext);
                var fieldPtr = __objectPointer + offset;
                var valueCopy = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, fieldPtr, valueCopy);
            }
        }

        /// <summary>
        /// Native field handles. The static constructor sets each one once by name, and the
        /// property accessors use them to ask for offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passwordInput;

        private static readonly nint NativeFieldInfoPtr__passwordErrorContainer;

        private static readonly nint NativeFieldInfoPtr__passwordErrorLabel;

        private static readonly nint NativeFieldInfoPtr__focusContext;

        /// <summary>
        /// Runs before any member of this class is used, so every handle is set before an accessor
        /// or call reads it. The class pointer must be stored and the class initialised before
        /// fields and methods are looked up against it.
        /// </summary>
        static unsafe UIJoinPasswordPromptContent()
        {
            // Finds the native class by assembly file, namespace and class name. The parameterless
            // constructor reads the stored pointer when it allocates, and both nested types read
            // it to resolve themselves.
            Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "com.pz.highrise.core.dll",
            "Highrise.UI",
            "UIJoinPasswordPromptContent");
            // Runs the native class's own initialisation before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr);
            NativeFieldInfoPtr__passwordInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, "_passwordInput");
            NativeFieldInfoPtr__passwordErrorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, "_passwordErrorContainer");
            NativeFieldInfoPtr__passwordErrorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, "_passwordErrorLabel");
            NativeFieldInfoPtr__focusContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, "_focusContext");
            // Methods are found by numeric metadata token, not by name. Each token picks one
            // native method of this class, and the handle is kept for the wrapper that calls it.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIJoinPasswordPromptContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, 100680840);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, 100680841);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, 100680842);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, 100680843);
            NativeMethodInfoPtr_Submit_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, 100680844);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, 100680845);
            NativeMethodInfoPtr__OnDisplayBegin_b__7_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, 100680846);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public UIJoinPasswordPromptContent(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIJoinPasswordPromptContent_0;

        /// <summary>
        /// Calls the native static factory and returns a wrapper for the object it produces, or
        /// null if the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297829, XrefRangeEnd = 297835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.UI.UIJoinPasswordPromptContent Instantiate()
        {
            // A null argument array is passed because the native method takes no parameters. The
            // same holds for every parameterless call in this class.
            nint* __argArray__ = null;
            nint __argConversionException__;
            // The instance pointer is zero because the method is static.
            nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIJoinPasswordPromptContent_0, System.IntPtr.Zero, (void**)__argArray__, out __argConversionException__);
            // A native exception comes back through this out value and is raised here as a managed
            // exception, before the return value is looked at.
            Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
            return __invokeMethodReturnValue__ == 0 ? default(JalmeTro.UI.UIJoinPasswordPromptContent) : Il2CppObjectPool.Get<JalmeTro.UI.UIJoinPasswordPromptContent>(__invokeMethodReturnValue__);
        }

        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        /// <summary>
        /// Runs the native binding step through virtual dispatch, so the override that belongs to
        /// the object's actual native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297835, XrefRangeEnd = 297841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The implementation is looked up in the object's own class. Invoking the stored
            // handle directly would run this class's version even on a subclass instance.
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            nint* __argArray__ = null;
            nint __argConversionException__;
            // The resolved implementation is invoked with this object as the instance and no
            // arguments.
            nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(__vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argArray__, out __argConversionException__);
            Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
        }

        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        /// <summary>
        /// Runs the display-start hook with the same virtual lookup as Bind. It returns nothing, so
        /// only a raised native exception reports failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297841, XrefRangeEnd = 297850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
            nint* __argArray__ = null;
            nint __argConversionException__;
            nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(__vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argArray__, out __argConversionException__);
            Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
        }

        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        /// <summary>
        /// Runs the disposal hook through the object's own override, resolved the same way as Bind
        /// and OnDisplayBegin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297850, XrefRangeEnd = 297855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            nint* __argArray__ = null;
            nint __argConversionException__;
            nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(__vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argArray__, out __argConversionException__);
            Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
        }

        private static readonly nint NativeMethodInfoPtr_Submit_Public_String_0;

        /// <summary>
        /// Calls the native method by its stored handle and returns the native string it produces,
        /// converted to a managed string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 297866, RefRangeEnd = 297868, XrefRangeStart = 297855, XrefRangeEnd = 297866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string Submit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __argArray__ = null;
            nint __argConversionException__;
            // Unlike Bind, there is no override lookup here; the handle resolved in the static
            // constructor is invoked as is.
            nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argArray__, out __argConversionException__);
            Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
            // Turns the returned native string pointer into a managed string before handing it
            // back.
            return IL2CPP.Il2CppStringToManaged(__invokeMethodReturnValue__);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new object in two ordered steps. The chained constructor allocates a native
        /// object of this class and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297868, XrefRangeEnd = 297872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIJoinPasswordPromptContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr))
        {
            nint* __argArray__ = null;
            nint __argConversionException__;
            // Runs the native constructor on the object allocated in the constructor chain.
            // Without this call the native object would stay allocated but never constructed.
            nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argArray__, out __argConversionException__);
            Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
        }

        /// <summary>
        /// Managed access to a native value-type async state machine. The instance wraps a boxed
        /// native value, and its fields are reached at offsets within that box.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIJoinPasswordPromptContent+<<OnDisplayBegin>b__7_0>d")]
        public sealed class __OnDisplayBegin_b__7_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's four fields, set once by the nested static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Resolves this nested type under the outer class pointer, so that pointer must
            /// already be set. It then initialises the class, finds the four fields by name and
            /// finds the two methods by token.
            /// </summary>
            static __OnDisplayBegin_b__7_0_d()
            {
                Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, "<<OnDisplayBegin>b__7_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr, 100680848);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr, 100680849);
            }

            /// <summary>
            /// Integer state stored inline. It is read and written as a raw 32-bit value with no
            /// write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The value sits directly at the address, so no null check or pool lookup is
                    // needed.
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Builder field. The getter boxes the bytes at the field's address into a new object
            /// and wraps it. There is no setter, so changes made through the returned value do not
            /// reach the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference back to the outer view. It is read through the pool with zero as null, and
            /// written through the write barrier like the outer class's reference fields.
            /// </summary>
            public unsafe JalmeTro.UI.UIJoinPasswordPromptContent __4__this
            {
                get
                {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset;
                    var __value = *(nint*)fieldPtr;
                    return __value == 0 ? default(JalmeTro.UI.UIJoinPasswordPromptContent) : Il2CppObjectPool.Get<JalmeTro.UI.UIJoinPasswordPromptContent>(__value);
                }
                set
                {
                    var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var fieldPtr = __objectPointer + offset;
                    var valueCopy = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, fieldPtr, valueCopy);
                }
            }

            /// <summary>
            /// Awaiter field. Like the builder, it is boxed into a new object on every read and has
            /// no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Advances the state machine by invoking the native method on the value held in the
            /// box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297807, XrefRangeEnd = 297825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Here __vtable holds the address of the value inside the box. That is the
                // instance pointer a value-type method expects, and passing the box itself would
                // offset every field it reads by the object header.
                var __vtable = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint* __argArray__ = null;
                nint __argConversionException__;
                // No argument array is needed; only the unboxed instance address is passed.
                nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, __vtable, (void**)__argArray__, out __argConversionException__);
                Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
            }

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Passes the given state machine's native pointer as the single argument, with the
            /// unboxed address as the instance, as in MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297825, XrefRangeEnd = 297829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the argument pointer. It only has
                // to live for this call, which finishes before the method returns.
                nint* __argArray__ = stackalloc nint[1];
                *__argArray__ = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __vtable = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint __argConversionException__;
                nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, __vtable, (void**)__argArray__, out __argConversionException__);
                Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
            }

            /// <summary>
            /// Wraps an existing boxed native value without touching its contents.
            /// </summary>
            public __OnDisplayBegin_b__7_0_d(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this type. Unlike the outer class's parameterless
            /// constructor, it runs no native constructor method afterwards.
            /// </summary>
            public __OnDisplayBegin_b__7_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIJoinPasswordPromptContent.__OnDisplayBegin_b__7_0_d>.NativeClassPtr))
            {
            }
        }

        private static readonly nint NativeMethodInfoPtr__OnDisplayBegin_b__7_0_Private_Task_0;

        /// <summary>
        /// Invokes a native parameterless instance method by its handle and wraps the task it
        /// returns, or returns null for a zero pointer. The task is handed back without being
        /// awaited, so the caller decides whether to wait on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297872, XrefRangeEnd = 297882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnDisplayBegin_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __argArray__ = null;
            nint __argConversionException__;
            nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayBegin_b__7_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argArray__, out __argConversionException__);
            Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
            return __invokeMethodReturnValue__ == 0 ? default(Il2CppSystem.Threading.Tasks.Task) : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__invokeMethodReturnValue__);
        }

        /// <summary>
        /// Factory for creating this view from UXML, using the base visual element traits. Its
        /// native class is resolved as a nested type of the outer class.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIJoinPasswordPromptContent, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Looks up the nested native class through the outer class pointer, initialises it and
            /// resolves its constructor by token. The outer pointer must therefore already be set.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<JalmeTro.UI.UIJoinPasswordPromptContent.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIJoinPasswordPromptContent>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIJoinPasswordPromptContent.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIJoinPasswordPromptContent.UxmlFactory>.NativeClassPtr, 100680847);
            }

            /// <summary>
            /// Wraps a factory object that already exists natively, without constructing it.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native factory object and then runs its native constructor on it, in the
            /// same two steps as the outer parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297804, XrefRangeEnd = 297807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIJoinPasswordPromptContent.UxmlFactory>.NativeClassPtr))
            {
                nint* __argArray__ = null;
                nint __argConversionException__;
                // Any native exception raised by the factory's constructor surfaces on the next
                // line as a managed exception.
                nint __invokeMethodReturnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argArray__, out __argConversionException__);
                Il2CppException.RaiseExceptionIfNecessary(__argConversionException__);
            }
        }
    }
}
