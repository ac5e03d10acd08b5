/*
 * Lets managed code use a native runtime class and its nested helper types through Il2CppInterop,
 * so the members here forward to native objects and hold no managed logic of their own. The static
 * constructors resolve the native class and its nested types, then store field handles (found by
 * name) and method handles (found by metadata token) in static pointer fields that the later
 * wrappers read. Method wrappers pack their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * managed wrapper, a string or an unboxed value. Property wrappers read or write native fields in
 * place at the offset reported for each field handle, and they use the garbage collector's write
 * barrier for reference-typed fields. The static constructor has to run before any wrapper is
 * used, because the wrappers depend on the pointers it fills in.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#nullable enable
namespace JalmeTro
{
    /// <summary>
    /// A managed wrapper around a native object of this class. An instance holds only a pointer to
    /// the native object, so the data stays in the native heap and each member reads or changes it
    /// there. The base Module type receives this class as its own type argument.
    /// </summary>
    public class PhoneNumbersManager : global::JalmeTro.Module<global::JalmeTro.PhoneNumbersManager>
    {
        /// <summary>
        /// Handle of the native static field behind PhoneNumbersDirectoryName. The static
        /// constructor fills it in by field name, and it holds zero until then.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PhoneNumbersDirectoryName;

        /// <summary>
        /// Handle of the native static field behind PhoneNumbersTemporaryDirectoryName. It is used
        /// only through the static-field get and set calls, never through an instance offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PhoneNumbersTemporaryDirectoryName;

        /// <summary>
        /// Handle of the native static field behind PhoneNumbersLiteAssetName. Like the two handles
        /// above, it is resolved by name in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PhoneNumbersLiteAssetName;

        /// <summary>
        /// Handle of the instance field behind _localeData. Each access adds the offset of this
        /// field to the native object pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__localeData;

        /// <summary>
        /// Handle of the instance field behind _phoneNumberUtil. It is separate from the method
        /// handle used by the PhoneNumberUtil property, which runs a native getter instead of
        /// reading this field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__phoneNumberUtil;

        /// <summary>
        /// Handle of the static field behind _lock. It is accessed with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__lock;

        /// <summary>
        /// Method handle that the PhoneNumberUtil getter passes to il2cpp_runtime_invoke, with this
        /// object as the instance and no arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PhoneNumberUtil_Private_get_PhoneNumberUtil_0;

        /// <summary>
        /// Method handle for the load wrapper that takes an AsyncContext and returns a native Task.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

        /// <summary>
        /// Method handle for the unload wrapper, which takes no arguments and returns nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle for IsPhoneNumberValid. Its two arguments are passed in the order string,
        /// PhoneNumberCountry.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPhoneNumberValid_Public_Virtual_Final_New_Boolean_String_PhoneNumberCountry_0;

        /// <summary>
        /// Method handle for GetCountryName. It takes two strings and returns a native string.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCountryName_Public_Virtual_Final_New_String_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetPhoneNumber_Public_Virtual_Final_New_Boolean_String_byref_String_byref_PhoneNumberCountry_0;

        /// <summary>
        /// Method handle for GetCountries. The native method returns an array of PhoneNumberCountry
        /// values.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCountries_Public_Virtual_Final_New_Il2CppReferenceArray_1_PhoneNumberCountry_0;

        /// <summary>
        /// Method handle for the GetCountry overload that takes a region code string.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCountry_Public_Virtual_Final_New_PhoneNumberCountry_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCountry_Public_Virtual_Final_New_PhoneNumberCountry_Int32_0;

        /// <summary>
        /// Method handle for GetCountryNames. It returns a native dictionary that maps strings to
        /// strings.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCountryNames_Public_Dictionary_2_String_String_String_0;

        /// <summary>
        /// Method handle for LoadLiteResourcesAsync. It takes no arguments and returns a Task.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadLiteResourcesAsync_Private_Task_0;

        /// <summary>
        /// Method handle for UnzipResourceAsync. It takes one string and returns nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnzipResourceAsync_Private_Void_String_0;

        /// <summary>
        /// Method handle for CopyOverrideDirectory. It takes two strings.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyOverrideDirectory_Private_Void_String_String_0;

        /// <summary>
        /// Handle of a static native method. Its wrapper passes a zero instance pointer to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyLiteAsync_Private_Static_Task_String_String_0;

        /// <summary>
        /// Method handle for IsLiteLoaded. Its result comes back as a boxed bool.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsLiteLoaded_Private_Boolean_0;

        /// <summary>
        /// Method handle for the native getter behind the PhoneNumbersDirectory property.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PhoneNumbersDirectory_Private_get_String_0;

        /// <summary>
        /// Handle of the native instance constructor, which the parameterless managed constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of a native instance method that maps a region string to a PhoneNumberCountry.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCountries_b__13_0_Private_PhoneNumberCountry_String_0;

        /// <summary>
        /// Wrapper for a nested native value type that holds the state of an asynchronous method: a
        /// state number, a task builder, a reference back to the outer object, a target path string
        /// and an awaiter. It derives from Il2CppSystem.ValueType, so the wrapper points at a box,
        /// and the fields are read from inside that box.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.PhoneNumbersManager+<LoadLiteResourcesAsync>d__17")]
        public sealed class _LoadLiteResourcesAsync_d__17 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the state field. The __1__state property reads and writes this integer in
            /// place.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle of the task builder field. It is read only as a boxed snapshot.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle of the field that refers back to the outer PhoneNumbersManager object.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle of the field that holds the target path string during the asynchronous work.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__targetPath_5__2;
            
            /// <summary>
            /// Handle of the awaiter field. Like the builder, it is exposed only as a boxed
            /// snapshot.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handle for the native MoveNext, resolved by metadata token rather than by
            /// name.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Method handle for the native SetStateMachine, also resolved by metadata token.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves this nested type through the class pointer of the outer
            /// PhoneNumbersManager, so that pointer must already hold a valid class. The native
            /// class initializer runs before any field or method lookup.
            /// </summary>
            static _LoadLiteResourcesAsync_d__17()
            {
                // The nested type is found by its exact native name under the outer class, so the
                // string must match the native type name character for character.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "<LoadLiteResourcesAsync>d__17");
                // Class initialization runs before the field and method handles are taken, so the
                // handles refer to a class that is ready to use.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr);
                // Field names are passed exactly as they appear here, angle brackets included, so
                // each must match its native field name.
                global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr, "<>1__state");
                global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr, "<>t__builder");
                global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr, "<>4__this");
                global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr__targetPath_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr, "<targetPath>5__2");
                global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr, "<>u__1");
                // Method handles are looked up by metadata token instead of by name, so each token
                // has to stay paired with the handle it is stored in.
                global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr, 100663326);
                global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr, 100663327);
            }
            
            /// <summary>
            /// Runs one step of the native state machine. The box is unboxed first, because native
            /// instance methods on value types take a pointer to the value's data rather than to
            /// the box. The step therefore changes the data inside this box, and other boxed copies
            /// of the same value do not see the change.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308907, XrefRangeEnd = 308988, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Throws when this wrapper has no native pointer, before anything reaches the
                // runtime. The returned pointer is discarded here and fetched again for the call
                // below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                // The method takes no arguments, so the argument array is null. The return pointer
                // is ignored because the native method returns nothing.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                // Turns a native exception reported through ex into a managed exception. When ex
                // is zero, the method returns normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Passes a state machine object to the native SetStateMachine. Like MoveNext, it runs
            /// against the unboxed data of this box rather than the box itself.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308988, XrefRangeEnd = 308992, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                // One slot holds the single argument. It gets the object pointer of stateMachine,
                // and the plain Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
                // a null stateMachine is passed as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Wraps an existing native box at the given pointer without allocating anything or
            /// running any native constructor.
            /// </summary>
            public _LoadLiteResourcesAsync_d__17(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native box of this value type with il2cpp_object_new. No native
            /// constructor is invoked after the allocation.
            /// </summary>
            public _LoadLiteResourcesAsync_d__17() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The machine's state number, a 32-bit integer stored at the field's offset inside the
            /// box. Writes go straight to memory with no write barrier, because the field holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset from il2cpp_field_get_offset counts from the start of the boxed
                    // object, header included. That is why it is added to the box pointer and not
                    // to the unboxed data pointer.
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// The task builder value. il2cpp_value_box copies the bytes at the field into a new
            /// box, so the returned wrapper is a snapshot: changes made through it do not reach
            /// this field, and there is no setter to write one back.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The outer PhoneNumbersManager that this state machine refers back to, returned as a
            /// managed wrapper.
            /// </summary>
            public unsafe global::JalmeTro.PhoneNumbersManager __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::JalmeTro.PhoneNumbersManager phoneNumbersManager;
                    // A zero pointer means the field is unset and maps to null. Otherwise
                    // Il2CppObjectPool supplies the managed wrapper for that native pointer.
                    if (intPtr2 == (IntPtr)0)
                    {
                        phoneNumbersManager = null;
                    }
                    else
                    {
                        phoneNumbersManager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.PhoneNumbersManager>(intPtr2);
                    }
                    return phoneNumbersManager;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the new reference. Assigning null stores zero, because the
                    // plain pointer conversion is used.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The target path string held by the state machine. Each read converts the native
            /// string into a new managed string, and each write allocates a new native string
            /// before storing it.
            /// </summary>
            public unsafe string _targetPath_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr__targetPath_5__2));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through the write barrier, so the collector
                    // tracks the reference from this box to it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr__targetPath_5__2)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The awaiter value. Like the builder, it is boxed from the bytes at the field offset,
            /// so reading it does not change the stored awaiter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._LoadLiteResourcesAsync_d__17.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Holds the same kind of state as the type above, but without the path field: a state
        /// number, a task builder, a reference back to the outer object and an awaiter. It is bound
        /// to the nested native type named in its static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.PhoneNumbersManager+<Highrise-IModule-LoadAsync>d__8")]
        public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the integer state field. It is read and written in place by __1__state.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the task builder field. It is exposed only as a boxed snapshot.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the field that refers back to the outer object.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the awaiter field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handle for the native MoveNext of this nested type.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle for the native SetStateMachine of this nested type.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Follows the same order as the other nested types: find the nested type by name under
            /// the outer class pointer, initialize the class, then take four field handles and two
            /// method handles.
            /// </summary>
            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "<Highrise-IModule-LoadAsync>d__8");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr);
                global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr, "<>1__state");
                global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr, "<>t__builder");
                global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr, "<>4__this");
                global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr, "<>u__1");
                global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr, 100663324);
                global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr, 100663325);
            }

            /// <summary>
            /// Runs the next step on the unboxed data of this box. An exception raised inside the
            /// native step comes out of RaiseExceptionIfNecessary as a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308884, XrefRangeEnd = 308903, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Fails fast when the wrapper has no native pointer, before the unbox below is
                // attempted.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes stateMachine, or zero if it is null, as the single argument to the native
            /// SetStateMachine, running on the unboxed data of this box.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308903, XrefRangeEnd = 308907, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native box without allocating.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of this nested type. No native constructor is called
            /// afterwards.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state number, stored inline in the box as a 32-bit integer and read or written
            /// directly with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// A boxed snapshot of the task builder. Changes made through the returned wrapper are
            /// not written back into this field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The back reference to the outer object. Zero maps to null, and any other pointer
            /// maps to a pooled wrapper.
            /// </summary>
            public unsafe global::JalmeTro.PhoneNumbersManager __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::JalmeTro.PhoneNumbersManager phoneNumbersManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        phoneNumbersManager = null;
                    }
                    else
                    {
                        phoneNumbersManager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.PhoneNumbersManager>(intPtr2);
                    }
                    return phoneNumbersManager;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses the garbage collector's write barrier, because the field
                    // holds an object reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A boxed snapshot of the awaiter, taken from the bytes at the field offset.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsPhTaUnique.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// State for an asynchronous copy between two paths. Besides the state number, builder and
        /// awaiter, it holds sourcePath and targetPath strings. Unlike the other two state types,
        /// it has no reference back to the outer object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.PhoneNumbersManager+<CopyLiteAsync>d__20")]
        public sealed class _CopyLiteAsync_d__20 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the integer state field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle of the task builder field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle of the sourcePath string field, looked up by its plain name.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_sourcePath;
            
            /// <summary>
            /// Handle of the targetPath string field, looked up by its plain name.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_targetPath;
            
            /// <summary>
            /// Handle of the awaiter field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handle for this type's native MoveNext.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Method handle for this type's native SetStateMachine.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves this nested type under the outer class pointer, initializes it, and then
            /// takes five field handles and two method handles, in that order.
            /// </summary>
            static _CopyLiteAsync_d__20()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "<CopyLiteAsync>d__20");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr);
                global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr, "<>1__state");
                global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr, "<>t__builder");
                global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr_sourcePath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr, "sourcePath");
                global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr_targetPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr, "targetPath");
                global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr, "<>u__1");
                global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr, 100663322);
                global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr, 100663323);
            }
            
            /// <summary>
            /// Runs one native step on the unboxed data, so progress is recorded in this box's own
            /// fields.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308863, XrefRangeEnd = 308880, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Rejects a wrapper that has lost its native pointer before the call is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Forwards stateMachine, passed as zero when null, to the native SetStateMachine on
            /// the unboxed data.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308880, XrefRangeEnd = 308884, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Wraps an existing box at the given pointer.
            /// </summary>
            public _CopyLiteAsync_d__20(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new box of this type without running a native constructor.
            /// </summary>
            public _CopyLiteAsync_d__20() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20>.NativeClassPtr)) { }
            
            /// <summary>
            /// The state number, stored as an inline integer inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// A snapshot copy of the builder, boxed from the field's bytes.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The source path as a managed string. Each read converts the current native string
            /// again.
            /// </summary>
            public unsafe string sourcePath
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr_sourcePath));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new value is converted to a native string and then stored through the
                    // write barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr_sourcePath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The target path, stored in the same way as sourcePath in a separate field.
            /// </summary>
            public unsafe string targetPath
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr_targetPath));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier store of the newly allocated native string.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr_targetPath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// A snapshot copy of the awaiter. There is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager._CopyLiteAsync_d__20.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// A reference-type holder for a regionCode string, paired with a native predicate over
        /// PhoneNumberCountry values. It derives from Il2CppSystem.Object rather than ValueType, so
        /// its instance calls pass the object pointer directly, without unboxing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.PhoneNumbersManager+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the regionCode string field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_regionCode;
            
            /// <summary>
            /// Handle of the native constructor, which the parameterless managed constructor runs.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle of the native predicate method, which takes one PhoneNumberCountry and
            /// returns a bool.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCountry_b__0_Internal_Boolean_PhoneNumberCountry_0;

            /// <summary>
            /// Looks up this nested type under the outer class and initializes it, then takes one
            /// field handle and two method handles.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "<>c__DisplayClass14_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0>.NativeClassPtr);
                global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0.NativeFieldInfoPtr_regionCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0>.NativeClassPtr, "regionCode");
                global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0>.NativeClassPtr, 100663318);
                global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0.NativeMethodInfoPtr__GetCountry_b__0_Internal_Boolean_PhoneNumberCountry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0>.NativeClassPtr, 100663319);
            }
            
            /// <summary>
            /// Allocates the native object through the this(IntPtr) chain and then runs its native
            /// constructor, so a managed new produces an initialized native instance. If the native
            /// constructor throws, the exception surfaces here after the allocation has already
            /// happened.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            public unsafe __c__DisplayClass14_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0>.NativeClassPtr))
            {
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308861, XrefRangeEnd = 308863, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _GetCountry_b__0(global::JalmeTro.PhoneNumberCountry c)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                // c is a value type, so the slot holds its unboxed data pointer. The NotNull
                // conversion makes a null c throw before the native call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0.NativeMethodInfoPtr__GetCountry_b__0_Internal_Boolean_PhoneNumberCountry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // For a bool-returning method, the runtime returns a boxed bool. Unboxing gives
                // the address of the value, which is then dereferenced.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer without running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// The stored region code. Reads convert the native string into a new managed string,
            /// and writes allocate a native string and store it through the write barrier.
            /// </summary>
            public unsafe string regionCode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0.NativeFieldInfoPtr_regionCode));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass14_0.NativeFieldInfoPtr_regionCode)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Has the same shape as the holder above, except that the stored value is an int
        /// countryCode instead of a string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.PhoneNumbersManager+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the integer countryCode field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_countryCode;
            
            /// <summary>
            /// Handle of the native constructor used by the parameterless managed constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle of the native predicate over a PhoneNumberCountry.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCountry_b__0_Internal_Boolean_PhoneNumberCountry_0;

            /// <summary>
            /// Resolves and initializes this nested type, then takes its field handle and its two
            /// method handles.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "<>c__DisplayClass15_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0>.NativeClassPtr);
                global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0.NativeFieldInfoPtr_countryCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0>.NativeClassPtr, "countryCode");
                global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0>.NativeClassPtr, 100663320);
                global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0.NativeMethodInfoPtr__GetCountry_b__0_Internal_Boolean_PhoneNumberCountry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0>.NativeClassPtr, 100663321);
            }
            
            /// <summary>
            /// Allocates the native object and then invokes its native constructor. An exception
            /// from that constructor is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            public unsafe __c__DisplayClass15_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0>.NativeClassPtr))
            {
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Calls the native predicate with this object as the instance and the unboxed data of
            /// c as the only argument. The bool result is read from the returned box.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _GetCountry_b__0(global::JalmeTro.PhoneNumberCountry c)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                // A null c is rejected by the NotNull conversion before the unbox, so a country
                // value must be supplied.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0.NativeMethodInfoPtr__GetCountry_b__0_Internal_Boolean_PhoneNumberCountry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native object without calling its constructor.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Stored inline as a 32-bit integer, so reads and writes go straight to memory, with
            /// no write barrier and no conversion.
            /// </summary>
            public unsafe int countryCode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0.NativeFieldInfoPtr_countryCode));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.__c__DisplayClass15_0.NativeFieldInfoPtr_countryCode));
                    *(int*)((void*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// A static string kept in a native static field. The getter copies the field value into a
        /// local pointer with il2cpp_field_static_get_value and converts it to a managed string.
        /// The setter converts the managed string into a new native string first.
        /// </summary>
        public static unsafe string PhoneNumbersDirectoryName
        {
            get
            {
                global::System.IntPtr intPtr;
                // The static field holds a pointer to a string, so its value is copied into the
                // local intPtr, whose address is given as the destination.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersDirectoryName, (void*)(&intPtr));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersDirectoryName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second static string, read and written in the same way as PhoneNumbersDirectoryName,
        /// but through its own field handle.
        /// </summary>
        public static unsafe string PhoneNumbersTemporaryDirectoryName
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersTemporaryDirectoryName, (void*)(&intPtr));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersTemporaryDirectoryName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A third static string, stored and converted in the same way as the two above.
        /// </summary>
        public static unsafe string PhoneNumbersLiteAssetName
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersLiteAssetName, (void*)(&intPtr));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersLiteAssetName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs the native getter rather than reading a field, so each read is a native method call
        /// and its result does not have to match the raw value exposed by _phoneNumberUtil below.
        /// </summary>
        public unsafe global::Il2CppPhoneNumbers.PhoneNumberUtil PhoneNumberUtil
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309006, RefRangeEnd = 309011, XrefRangeStart = 308992, XrefRangeEnd = 309006, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_get_PhoneNumberUtil_Private_get_PhoneNumberUtil_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                global::Il2CppPhoneNumbers.PhoneNumberUtil phoneNumberUtil;
                // A zero result maps to null. Otherwise the object pool returns the wrapper for
                // that pointer.
                if (intPtr == (IntPtr)0)
                {
                    phoneNumberUtil = null;
                }
                else
                {
                    phoneNumberUtil = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.PhoneNumberUtil>(intPtr2);
                }
                return phoneNumberUtil;
            }
        }

        /// <summary>
        /// Starts the native load for the given context and returns the native task wrapped for
        /// managed use. context may be null, because it is converted with the plain pointer
        /// conversion, which passes zero. An exception thrown by the call itself surfaces at
        /// RaiseExceptionIfNecessary, while faults stored in the returned task show up only when
        /// the task is awaited or inspected.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309011, XrefRangeEnd = 309021, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(global::JalmeTro.AsyncContext context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Threading.Tasks.Task task;
            // A zero task pointer becomes null, so callers that await the result must deal with a
            // null task.
            if (intPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return task;
        }

        /// <summary>
        /// Runs the native unload on this object. It takes and returns nothing, so its only visible
        /// effects are changes to native state and any exception that is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Checks a number against a region in native code. phoneNumber is passed as a newly
        /// allocated native string. region is a value type, so its unboxed data pointer is passed,
        /// and a null region throws before the call. The boxed bool result is then unboxed and
        /// read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309021, XrefRangeEnd = 309026, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsPhoneNumberValid(string phoneNumber, global::JalmeTro.PhoneNumberCountry region)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            // Two slots hold the arguments in parameter order, number first and region second,
            // because the native method reads them by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(phoneNumber);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(region));
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_IsPhoneNumberValid_Public_Virtual_Final_New_Boolean_String_PhoneNumberCountry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts both strings to native strings and passes them in the order region, then
        /// language. The native string result is converted back into a managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309026, XrefRangeEnd = 309034, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetCountryName(string region, string language)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(region);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(language);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountryName_Public_Virtual_Final_New_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Returns the native array of countries wrapped as an Il2CppReferenceArray, or null when
        /// the native call returns zero. The call takes no arguments, so the argument pointer is
        /// null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309085, RefRangeEnd = 309088, XrefRangeStart = 309071, XrefRangeEnd = 309085, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.PhoneNumberCountry> GetCountries()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountries_Public_Virtual_Final_New_Il2CppReferenceArray_1_PhoneNumberCountry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.PhoneNumberCountry> il2CppReferenceArray;
            // The null check covers an empty result pointer. A non-zero pointer is mapped to its
            // array wrapper through the object pool.
            if (intPtr == (IntPtr)0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.PhoneNumberCountry>>(intPtr2);
            }
            return il2CppReferenceArray;
        }

        /// <summary>
        /// Returns a country for a region code string. The returned pointer, a box holding the
        /// value-type result, is passed straight to the PhoneNumberCountry constructor rather than
        /// through the object pool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309088, XrefRangeEnd = 309103, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::JalmeTro.PhoneNumberCountry GetCountry(string regionCode)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(regionCode);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountry_Public_Virtual_Final_New_PhoneNumberCountry_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return new global::JalmeTro.PhoneNumberCountry(intPtr);
        }

        /// <summary>
        /// Gets a map from strings to strings for a country code. The result is the native
        /// dictionary object wrapped for managed use, and it is null when the returned pointer is
        /// zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309122, RefRangeEnd = 309123, XrefRangeStart = 309117, XrefRangeEnd = 309122, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> GetCountryNames(string countryCode)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(countryCode);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountryNames_Public_Dictionary_2_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
            if (intPtr == (IntPtr)0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
            }
            return dictionary;
        }

        /// <summary>
        /// Calls the native loader with no arguments and returns its task. The result is null when
        /// the returned pointer is zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309123, XrefRangeEnd = 309133, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task LoadLiteResourcesAsync()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_LoadLiteResourcesAsync_Private_Task_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return task;
        }

        /// <summary>
        /// Passes sourcePath, converted to a native string, to the native method and returns once
        /// il2cpp_runtime_invoke returns. No task is handed back, so there is nothing to wait on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309197, RefRangeEnd = 309198, XrefRangeStart = 309133, XrefRangeEnd = 309197, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void UnzipResourceAsync(string sourcePath)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sourcePath);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_UnzipResourceAsync_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes sourcePath and then targetPath as native strings. The native method receives them
        /// by position, so argument order at call sites matters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309212, RefRangeEnd = 309213, XrefRangeStart = 309198, XrefRangeEnd = 309212, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void CopyOverrideDirectory(string sourcePath, string targetPath)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sourcePath);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(targetPath);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_CopyOverrideDirectory_Private_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A static wrapper: it is invoked with a zero instance pointer and makes no NotNull check
        /// on this, so it needs no PhoneNumbersManager instance, only the handles from the static
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309213, XrefRangeEnd = 309224, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Il2CppSystem.Threading.Tasks.Task CopyLiteAsync(string sourcePath, string targetPath)
        {
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sourcePath);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(targetPath);
            // Zero in the instance position is what il2cpp_runtime_invoke receives for a static
            // method. The two path strings follow in parameter order.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_CopyLiteAsync_Private_Static_Task_String_String_0, (IntPtr)0, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return task;
        }

        /// <summary>
        /// Runs the native check on this object and reads the bool out of the boxed result that
        /// il2cpp_runtime_invoke returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309239, RefRangeEnd = 309241, XrefRangeStart = 309224, XrefRangeEnd = 309239, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe bool IsLiteLoaded()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_IsLiteLoaded_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Computed by a native getter on each read, rather than stored in a field on this wrapper.
        /// The native string result is converted into a managed string every time.
        /// </summary>
        public unsafe string PhoneNumbersDirectory
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309271, RefRangeEnd = 309280, XrefRangeStart = 309241, XrefRangeEnd = 309271, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_get_PhoneNumbersDirectory_Private_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native PhoneNumbersManager and then runs its native constructor. The
        /// allocation happens first, through the this(IntPtr) chain, so the constructor has an
        /// object to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309280, XrefRangeEnd = 309283, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PhoneNumbersManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr))
        {
            global::System.IntPtr ex;
            // The native constructor runs with this object as the instance and no arguments. If it
            // fails, the exception is rethrown on the next line.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Maps one region string to a PhoneNumberCountry by calling a native instance method on
        /// this object. The boxed result pointer is passed to the PhoneNumberCountry constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309283, XrefRangeEnd = 309286, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::JalmeTro.PhoneNumberCountry _GetCountries_b__13_0(string region)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(region);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr__GetCountries_b__13_0_Private_PhoneNumberCountry_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return new global::JalmeTro.PhoneNumberCountry(intPtr);
        }

        /// <summary>
        /// Wraps an existing native PhoneNumbersManager at the given pointer. No allocation or
        /// native constructor runs.
        /// </summary>
        public PhoneNumbersManager(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the raw _localeData field at its offset, bypassing any native getter. A zero
        /// pointer maps to null.
        /// </summary>
        public unsafe global::Il2CppPhoneNumbers.LocaleData _localeData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__localeData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppPhoneNumbers.LocaleData localeData;
                if (intPtr2 == (IntPtr)0)
                {
                    localeData = null;
                }
                else
                {
                    localeData = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.LocaleData>(intPtr2);
                }
                return localeData;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores the object pointer through the write barrier, so assigning
                // null writes zero and the collector sees every new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__localeData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the raw _phoneNumberUtil field directly, unlike the PhoneNumberUtil property,
        /// which calls a native getter.
        /// </summary>
        public unsafe global::Il2CppPhoneNumbers.PhoneNumberUtil _phoneNumberUtil
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__phoneNumberUtil));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppPhoneNumbers.PhoneNumberUtil phoneNumberUtil;
                if (intPtr2 == (IntPtr)0)
                {
                    phoneNumberUtil = null;
                }
                else
                {
                    phoneNumberUtil = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.PhoneNumberUtil>(intPtr2);
                }
                return phoneNumberUtil;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store through il2cpp_gc_wbarrier_set_field, keyed by the field's
                // offset in this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__phoneNumberUtil)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static object reference read through il2cpp_field_static_get_value into a local
        /// pointer, with zero mapped to null. Because it is static, one value is shared across all
        /// instances.
        /// </summary>
        public static unsafe global::Il2CppSystem.Object _lock
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__lock, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set
            {
                // The setter passes the object pointer itself as the source value, and a null
                // argument becomes zero through the plain conversion.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__lock, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, and runs its class
        /// initializer. It then fills in all the handles declared above: fields by name and methods
        /// by metadata token. The wrappers in this class read these handles, so the constructor has
        /// to finish before any of them is used.
        /// </summary>
        static PhoneNumbersManager()
        {
            // The nested types' static constructors look themselves up through this stored class
            // pointer, so it is set before anything else.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "Highrise", "PhoneNumbersManager");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr);
            // Field lookups pass the native field names exactly as written, so each string must
            // match its native field.
            global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersDirectoryName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "PhoneNumbersDirectoryName");
            global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersTemporaryDirectoryName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "PhoneNumbersTemporaryDirectoryName");
            global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr_PhoneNumbersLiteAssetName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "PhoneNumbersLiteAssetName");
            global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__localeData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "_localeData");
            global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__phoneNumberUtil = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "_phoneNumberUtil");
            global::JalmeTro.PhoneNumbersManager.NativeFieldInfoPtr__lock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, "_lock");
            // Each metadata token stays paired with the handle it is assigned to. Reordering these
            // lines is harmless only as long as every token keeps its handle.
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_get_PhoneNumberUtil_Private_get_PhoneNumberUtil_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663299);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663300);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663301);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_IsPhoneNumberValid_Public_Virtual_Final_New_Boolean_String_PhoneNumberCountry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663302);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountryName_Public_Virtual_Final_New_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663303);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_TryGetPhoneNumber_Public_Virtual_Final_New_Boolean_String_byref_String_byref_PhoneNumberCountry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663304);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountries_Public_Virtual_Final_New_Il2CppReferenceArray_1_PhoneNumberCountry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663305);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountry_Public_Virtual_Final_New_PhoneNumberCountry_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663306);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountry_Public_Virtual_Final_New_PhoneNumberCountry_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663307);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_GetCountryNames_Public_Dictionary_2_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663308);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_LoadLiteResourcesAsync_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663309);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_UnzipResourceAsync_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663310);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_CopyOverrideDirectory_Private_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663311);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_CopyLiteAsync_Private_Static_Task_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663312);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_IsLiteLoaded_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663313);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr_get_PhoneNumbersDirectory_Private_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663314);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663315);
            global::JalmeTro.PhoneNumbersManager.NativeMethodInfoPtr__GetCountries_b__13_0_Private_PhoneNumberCountry_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PhoneNumbersManager>.NativeClassPtr, 100663317);
        }
    }
}
