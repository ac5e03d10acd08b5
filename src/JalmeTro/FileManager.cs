/*
 * Lets managed code drive a native FileManager class that lives in the IL2CPP runtime: reading
 * bytes and text, async reads of Addressables text assets, existence checks, deletion, sizes,
 * streams, cache clearing and pattern matching. Each static constructor first resolves a native
 * class pointer, then field and method handles, and every later member works only through those
 * cached handles. Method wrappers pack arguments into a stack array of native pointers, run the
 * native method with il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * then wrap, convert or unbox the result. Field properties read or write raw memory at the byte
 * offset the runtime reports for each field, and reference stores go through a GC write barrier.
 * Nested types expose the native async state machines and the load routine's closure, so their
 * saved state and locals can be read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
namespace JalmeTro
{
    /// <summary>
    /// Managed proxy for one native file manager object. The native pointer is handed to the
    /// Module&lt;FileManager&gt; base by the pointer constructor, and every instance member below
    /// uses that pointer as its receiver or field base. No file logic runs in managed code.
    /// </summary>
    public class FileManager : Module<FileManager>
    {
        /// <summary>
        /// Proxy for the native closure object used by the load routine's lambda. It derives from
        /// Il2CppSystem.Object, so it is a reference type on the native side: its wrapper pointer
        /// is the object itself, and the delegate field sits at an offset from it.
        /// </summary>
        [ObfuscatedName("Highrise.FileManager+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for oldHandler, set once by the static constructor. The property uses
            /// it only to ask the runtime for the field's byte offset within the closure.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_oldHandler;

            /// <summary>
            /// Method handle for the closure's native parameterless constructor, which the
            /// allocating constructor below runs after il2cpp_object_new.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the lambda body that takes an AsyncOperationHandle and an
            /// exception, the same parameter list as the oldHandler delegate type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__0_Internal_Void_AsyncOperationHandle_Exception_0;

            /// <summary>
            /// Finds this type as a nested class under the FileManager class pointer, so that
            /// pointer must already be stored in its pointer store, or the lookup has no parent to
            /// search. It then runs the class initializer and fetches one field handle by name and
            /// two method handles by metadata token.
            /// </summary>
            static __c__DisplayClass8_0() {
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_oldHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "oldHandler");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663319);
                NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__0_Internal_Void_AsyncOperationHandle_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663320);
            }

            /// <summary>
            /// Reads and writes the delegate field in place inside the native closure, so native
            /// code holding the same closure sees the stored delegate. Reads give a managed
            /// wrapper, not a copy of the delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<AsyncOperationHandle, Il2CppSystem.Exception> oldHandler
            {
                get
                {
                    // The slot lies at the closure's pointer plus the runtime-reported offset, and
                    // holds a native object reference rather than inline data.
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldHandler);
                    var intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Action<AsyncOperationHandle, Il2CppSystem.Exception> result;
                    // A zero slot means no delegate is stored. It maps to null instead of a
                    // wrapper around address zero, which would fault on first use.
                    if (intPtr != IntPtr.Zero)
                    {
                        // The object pool gives a managed wrapper typed as
                        // Action<AsyncOperationHandle, Exception> for the native delegate pointer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncOperationHandle, Il2CppSystem.Exception>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    // The store uses il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
                    // native garbage collector records the new reference. A plain write could
                    // leave the collector unaware that the closure now points at this delegate.
                    // Passing null stores a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocating constructor: il2cpp_object_new makes a fresh native closure and the
            /// pointer constructor wraps it, then the native constructor runs on it. Allocation has
            /// to come first because the invoke needs a target object.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed to
                // the invoke.
                IntPtr* intPtr = null;
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out ex);
                // The invoke reports a native exception through ex. A non-zero value is rethrown
                // here as a managed exception, and the new object is then not usable as a fully
                // built closure.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs the native lambda body on this closure, forwarding an operation handle and an
            /// exception. Any native exception the body throws is rethrown to the caller by the
            /// last line.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99259, XrefRangeEnd = 99261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Highrise_IModule_LoadAsync_b__0(AsyncOperationHandle op, Il2CppSystem.Exception ex)
            {
                // Two argument slots in declaration order: op first, ex second. Value-type
                // arguments go in as a pointer to their raw data, reference arguments as their
                // object pointer.
                IntPtr* intPtr = stackalloc IntPtr[2];
                // AsyncOperationHandle is a struct, so its wrapper's boxed object is unboxed and
                // the address of its bytes is passed, which is how il2cpp_runtime_invoke takes
                // value-type arguments.
                intPtr[0] = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)op).Pointer);
                // The exception is a reference type and goes in as its native object pointer.
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(ex);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__0_Internal_Void_AsyncOperationHandle_Exception_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
                // A failure inside the native lambda comes back through exc and is thrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native closure pointer without running any native constructor. The
            /// allocating constructor chains to it, and it is the form used whenever a pointer is
            /// already known.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for the native async state machine of CopyBuiltInAsync. It derives from
        /// Il2CppSystem.ValueType, so the wrapper holds a boxed instance. Field offsets are added
        /// to the boxed pointer, while method calls unbox it to reach the struct's data. It keeps
        /// the two path arguments, a retry counter, a builder that completes a Task&lt;string&gt;,
        /// and a TaskAwaiter saved across a suspension.
        /// </summary>
        [ObfuscatedName("Highrise.FileManager+<CopyBuiltInAsync>d__9")]
        public sealed class _CopyBuiltInAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the integer state field that records which step MoveNext resumes at.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the AsyncTaskMethodBuilder&lt;string&gt; that owns and completes the
            /// returned task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the captured source path argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sourcePath;

            /// <summary>
            /// Handle of the captured target path argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targetPath;

            /// <summary>
            /// Handle of the retry counter local, kept in the struct so it survives suspensions.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__retryCount_5__2;

            /// <summary>
            /// Handle of the non-generic TaskAwaiter saved while the routine is suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for MoveNext and SetStateMachine, resolved by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same lookup order as the other nested types: resolve by nested name under
            /// FileManager, initialize the class, then fetch six field handles by name and two
            /// method handles by token.
            /// </summary>
            static _CopyBuiltInAsync_d__9() {
                Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "<CopyBuiltInAsync>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_sourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, "sourcePath");
                NativeFieldInfoPtr_targetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, "targetPath");
                NativeFieldInfoPtr__retryCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, "<retryCount>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, 100663321);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr, 100663322);
            }

            /// <summary>
            /// Reads and writes the state integer directly in the boxed struct's memory. Writing it
            /// changes which step the next MoveNext runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The runtime's offset is added to the boxed object's pointer, not to an
                    // unboxed data pointer, so the arithmetic matches how the runtime measures
                    // value-type field offsets here.
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns the builder as a separate boxed object built at read time. There is no
            /// setter, and changes made through the returned wrapper do not reach the state
            /// machine's own field.
            /// </summary>
            public AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the builder's bytes from the field address into a
                    // new object of the builder's class, so later progress of the state machine is
                    // not reflected in it.
                    return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Each read turns the native string stored in the field into a new managed string.
            /// Comparing two reads by reference would therefore fail even when the text is equal.
            /// </summary>
            public unsafe string sourcePath
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePath);
                    // The slot holds a native string pointer, which is handed to
                    // Il2CppStringToManaged for conversion.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    // The setter allocates a native string from the managed value and stores it
                    // with a write barrier, so the collector keeps the new string alive through
                    // this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Destination path, read and written exactly like sourcePath: converted on each read,
            /// and a new native string stored with a write barrier on each write.
            /// </summary>
            public unsafe string targetPath
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPath);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw int read and write of the retry counter, done in place in the boxed struct.
            /// Nothing here limits the range; any int can be written.
            /// </summary>
            public unsafe int _retryCount_5__2
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryCount_5__2);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryCount_5__2)) = value;
                }
            }

            /// <summary>
            /// Returns the saved TaskAwaiter as a separately boxed copy made at read time. There is
            /// no setter, as with the builder.
            /// </summary>
            public TaskAwaiter __u__1
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxing copies the awaiter's bytes into a new TaskAwaiter object, the same
                    // way the builder getter works.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. Value-type methods take their
            /// receiver by address, so the boxed instance is unboxed and its data pointer is
            /// passed. The step therefore updates the same boxed memory the properties read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99261, XrefRangeEnd = 99295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ex;
                // No arguments are passed. A native exception from the step is rethrown on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, using the same
            /// unboxed receiver as MoveNext so it acts on this wrapper's boxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99295, XrefRangeEnd = 99301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One slot holding the state machine's object pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native instance. No native code runs.
            /// </summary>
            public _CopyBuiltInAsync_d__9(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the struct. Unlike the closure's
            /// constructor, no native constructor is invoked, so every field starts at its zero
            /// default, including the state integer and both path slots.
            /// </summary>
            public _CopyBuiltInAsync_d__9()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CopyBuiltInAsync_d__9>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Handles for the four static protocol string fields, resolved by name in the static
        /// constructor and read through the static properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CacheProtocol;

        private static readonly IntPtr NativeFieldInfoPtr_BuiltinProtocol;

        private static readonly IntPtr NativeFieldInfoPtr_PersistentProtocol;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultProtocol;

        /// <summary>
        /// Handles for the three static path string fields. Their values are shared by every
        /// FileManager instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_tempPath;

        private static readonly IntPtr NativeFieldInfoPtr_s_dataPath;

        private static readonly IntPtr NativeFieldInfoPtr_s_persistentPath;

        /// <summary>
        /// Handle for the instance string field _builtInPath. Its offset is applied to each
        /// instance's own pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__builtInPath;

        /// <summary>
        /// One method handle per native method, each fetched by token in the static constructor.
        /// Every wrapper method passes its handle to il2cpp_runtime_invoke, so a wrong handle would
        /// call a different native method with the same argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyBuiltInAsync_Private_Static_Task_1_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytesAsync_Public_Virtual_Final_New_ValueTask_1_Il2CppStructArray_1_Byte_AssetReferenceT_1_TextAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllTextAsync_Public_Virtual_Final_New_ValueTask_1_String_AssetReferenceT_1_TextAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadBuiltinBytes_Private_Il2CppStructArray_1_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParsePath_Private_Static_ValueTuple_2_FileProtocol_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFullPath_Public_Virtual_Final_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Stream_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesExist_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRead_Public_Virtual_Final_New_Stream_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchFiles_Public_Virtual_Final_New_Il2CppStringArray_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native async state machine of the module load routine. It keeps a
        /// reference to the owning FileManager, a non-generic AsyncTaskMethodBuilder for the
        /// returned Task, and a TaskAwaiter&lt;string&gt; saved across a suspension.
        /// Task&lt;string&gt; is the same type CopyBuiltInAsync returns. It is a ValueType proxy,
        /// so it follows the boxed-field and unboxed-receiver rules described for the copy state
        /// machine.
        /// </summary>
        [ObfuscatedName("Highrise.FileManager+<Highrise-IModule-LoadAsync>d__8")]
        public sealed class _Highrise_IModule_LoadAsync_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the resume-state integer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the non-generic builder that completes the returned Task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the reference to the owning FileManager instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the TaskAwaiter&lt;string&gt; saved while suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested class under FileManager, initializes it, then fetches four field
            /// handles by name and two method handles by token.
            /// </summary>
            static _Highrise_IModule_LoadAsync_d__8() {
                Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "<Highrise-IModule-LoadAsync>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr, 100663323);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr, 100663324);
            }

            /// <summary>
            /// In-place read and write of the resume-state integer in the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the non-generic builder, taken at read time. It is read-only
            /// here.
            /// </summary>
            public AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Owning FileManager. A zero slot yields null, and any other pointer is wrapped
            /// through the object pool, so the result is a FileManager proxy for that native
            /// object.
            /// </summary>
            public unsafe FileManager __4__this
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr = *(IntPtr*)(void*)ptr;
                    FileManager result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<FileManager>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    // The write barrier keeps the collector aware that the state machine now
                    // references this FileManager. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the saved TaskAwaiter&lt;string&gt;, taken at read time. There is no
            /// setter.
            /// </summary>
            public TaskAwaiter<string> __u__1
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Advances the load state machine by one step on its unboxed data, updating the same
            /// boxed memory the properties read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99301, XrefRangeEnd = 99395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the unboxed
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99395, XrefRangeEnd = 99399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without running native code.
            /// </summary>
            public _Highrise_IModule_LoadAsync_d__8(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed instance. No native constructor runs.
            /// </summary>
            public _Highrise_IModule_LoadAsync_d__8()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Highrise_IModule_LoadAsync_d__8>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Proxy for the native async state machine of ReadAllBytesAsync. It keeps the asset
        /// reference argument, an Addressables AsyncOperationHandle&lt;TextAsset&gt;, a
        /// SwitchToMainThreadAwaiter and a TaskAwaiter&lt;TextAsset&gt;, and its builder produces a
        /// ValueTask of a byte array. Having two awaiter fields means the routine can be suspended
        /// on two different kinds of awaitable.
        /// </summary>
        [ObfuscatedName("Highrise.FileManager+<ReadAllBytesAsync>d__13")]
        public sealed class _ReadAllBytesAsync_d__13 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the captured AssetReferenceT&lt;TextAsset&gt; argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_assetReference;

            /// <summary>
            /// Handle of the Addressables operation handle local, kept across suspensions.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__asyncOperationHandle_5__2;

            /// <summary>
            /// Handle of the SwitchToMainThreadAwaiter saved while suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle of the TaskAwaiter&lt;TextAsset&gt; saved while suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested class under FileManager, initializes it, then fetches six field
            /// handles and two method handles.
            /// </summary>
            static _ReadAllBytesAsync_d__13() {
                Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "<ReadAllBytesAsync>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, "assetReference");
                NativeFieldInfoPtr__asyncOperationHandle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, "<asyncOperationHandle>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, 100663325);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr, 100663326);
            }

            /// <summary>
            /// In-place read and write of the resume-state integer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder for the ValueTask result, taken at read time. There is no
            /// setter.
            /// </summary>
            public AsyncValueTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncValueTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The captured asset reference. A zero slot maps to null, and any other pointer is
            /// wrapped through the object pool.
            /// </summary>
            public unsafe AssetReferenceT<TextAsset> assetReference
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference);
                    var intPtr = *(IntPtr*)(void*)ptr;
                    AssetReferenceT<TextAsset> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<AssetReferenceT<TextAsset>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    // Reference store through the write barrier, so the collector tracks the new
                    // asset reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the Addressables operation handle, taken at read time. It is read-only
            /// here, so the state machine's own handle cannot be replaced through this property.
            /// </summary>
            public AsyncOperationHandle<TextAsset> _asyncOperationHandle_5__2
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOperationHandle_5__2);
                    return new AsyncOperationHandle<TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TextAsset>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Unlike the other awaiter fields, this one is read and written as a plain struct
            /// through an unmanaged pointer. The language allows that only for an unmanaged type,
            /// so its bytes are copied directly with no boxing. The setter overwrites the field in
            /// place.
            /// </summary>
            public unsafe SwitchToMainThreadAwaiter __u__1
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return *(SwitchToMainThreadAwaiter*)(void*)ptr;
                }
                set
                {
                    *(SwitchToMainThreadAwaiter*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the TaskAwaiter&lt;TextAsset&gt;, taken at read time. There is no
            /// setter.
            /// </summary>
            public TaskAwaiter<TextAsset> __u__2
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TextAsset>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Advances the byte-reading state machine by one step on its unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99399, XrefRangeEnd = 99447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the unboxed
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99447, XrefRangeEnd = 99450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _ReadAllBytesAsync_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed instance without a native constructor call.
            /// </summary>
            public _ReadAllBytesAsync_d__13()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadAllBytesAsync_d__13>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Proxy for the native async state machine of ReadAllTextAsync. It keeps the owning
        /// FileManager, the asset reference, an Encoding held in __7__wrap1, and a ValueTaskAwaiter
        /// of a byte array, which is the awaiter type for the ValueTask that ReadAllBytesAsync
        /// returns. Its builder produces a ValueTask&lt;string&gt;.
        /// </summary>
        [ObfuscatedName("Highrise.FileManager+<ReadAllTextAsync>d__15")]
        public sealed class _ReadAllTextAsync_d__15 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the reference to the owning FileManager.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the captured asset reference argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_assetReference;

            /// <summary>
            /// Handle of the Encoding kept across a suspension.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Handle of the ValueTaskAwaiter of a byte array saved while suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested class under FileManager, initializes it, then fetches six field
            /// handles and two method handles.
            /// </summary>
            static _ReadAllTextAsync_d__15() {
                Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "<ReadAllTextAsync>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, "assetReference");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, 100663327);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr, 100663328);
            }

            /// <summary>
            /// In-place read and write of the resume-state integer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the ValueTask&lt;string&gt; builder, taken at read time. There is no
            /// setter.
            /// </summary>
            public AsyncValueTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncValueTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<string>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Owning FileManager. A zero slot gives null, otherwise a pooled proxy.
            /// </summary>
            public unsafe FileManager __4__this
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr = *(IntPtr*)(void*)ptr;
                    FileManager result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<FileManager>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    // Write-barrier store of the owner reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured asset reference. A zero slot gives null.
            /// </summary>
            public unsafe AssetReferenceT<TextAsset> assetReference
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference);
                    var intPtr = *(IntPtr*)(void*)ptr;
                    AssetReferenceT<TextAsset> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<AssetReferenceT<TextAsset>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    // Write-barrier store of the asset reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Encoding object held across a suspension. A zero slot maps to null, otherwise
            /// the pool wraps it as an Il2CppSystem.Text.Encoding.
            /// </summary>
            public unsafe Il2CppSystem.Text.Encoding __7__wrap1
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    var intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Text.Encoding result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var objectPointer = ((Il2CppObjectBase)this).Pointer;
                    // Write-barrier store so the collector keeps the stored Encoding reachable
                    // through the state machine.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the saved ValueTaskAwaiter, taken at read time. There is no setter.
            /// </summary>
            public ValueTaskAwaiter<Il2CppStructArray<byte>> __u__1
            {
                get
                {
                    var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new ValueTaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Advances the text-reading state machine by one step on its unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99450, XrefRangeEnd = 99486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the unboxed
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99486, XrefRangeEnd = 99489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _ReadAllTextAsync_d__15(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed instance without a native constructor call.
            /// </summary>
            public _ReadAllTextAsync_d__15()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadAllTextAsync_d__15>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Static string shared by every instance. il2cpp_field_static_get_value writes the field's
        /// native string pointer into the local, which is then converted, so each read returns a
        /// new managed string.
        /// </summary>
        public static unsafe string CacheProtocol
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheProtocol, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The setter allocates a native string and stores it as the static value, so every
                // native reader of the field sees the new text from then on.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CacheProtocol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static protocol string with the same read and write path as CacheProtocol: converted on
        /// read, and a new native string allocated on write.
        /// </summary>
        public static unsafe string BuiltinProtocol
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuiltinProtocol, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuiltinProtocol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static protocol string handled like the other protocol properties.
        /// </summary>
        public static unsafe string PersistentProtocol
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersistentProtocol, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PersistentProtocol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static protocol string handled like the other protocol properties. Writing it changes a
        /// process-wide value, not one instance's.
        /// </summary>
        public static unsafe string DefaultProtocol
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultProtocol, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultProtocol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static path string. Like the protocol fields it lives once for the whole runtime, and a
        /// write replaces it for all instances.
        /// </summary>
        public static unsafe string s_tempPath
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempPath, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static path string with the same static get and set handling.
        /// </summary>
        public static unsafe string s_dataPath
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dataPath, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static path string with the same static get and set handling.
        /// </summary>
        public static unsafe string s_persistentPath
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_persistentPath, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_persistentPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance string. Unlike the static paths, each FileManager has its own, found at this
        /// instance's pointer plus the field offset.
        /// </summary>
        public unsafe string _builtInPath
        {
            get
            {
                var ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builtInPath);
                // The slot holds a native string pointer that is converted to a new managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                var objectPointer = ((Il2CppObjectBase)this).Pointer;
                // A new native string is allocated and stored through the write barrier so the
                // collector tracks it from this instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builtInPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs the native module load on this instance with an AsyncContext and returns its Task.
        /// A zero result pointer becomes null rather than a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99489, XrefRangeEnd = 99499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // Checks first that this wrapper yields a native pointer. The value is discarded and
            // fetched again as the receiver in the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The context is a reference type and goes in as its object pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Threading.Tasks.Task result2;
            // The runtime returns a reference result as its object pointer. A zero pointer means
            // no task object and maps to null.
            if (result != IntPtr.Zero)
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Static wrapper that converts both paths to native strings and returns the native
        /// Task&lt;string&gt;, or null when the runtime returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99499, XrefRangeEnd = 99514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<string> CopyBuiltInAsync(string sourcePath, string targetPath)
        {
            // Argument order must match the native signature: the source path in slot 0, then the
            // target path in slot 1. Swapping them would swap the native method's roles for the
            // two paths.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(targetPath);
            IntPtr ex;
            // IntPtr.Zero is the receiver because the native method is static and has no instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyBuiltInAsync_Private_Static_Task_1_String_String_String_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Threading.Tasks.Task<string> result2;
            if (result != IntPtr.Zero)
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Runs the native unload for this instance with no arguments and no result. Any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the byte array the native ReadAllBytes produces for a path string, or null when
        /// the native result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99514, XrefRangeEnd = 99516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppStructArray<byte> ReadAllBytes(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The path is converted to a native string for the single argument slot.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppStructArray<byte> result2;
            if (result != IntPtr.Zero)
            {
                // The pool wraps the native array as an Il2CppStructArray<byte>, so its bytes are
                // reached through the wrapper rather than copied into a managed array.
                result2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Returns a ValueTask of a byte array for an Addressables text asset reference. Unlike the
        /// reference-returning wrappers there is no zero check: a ValueTask is a struct, which the
        /// runtime returns boxed, so the pointer goes straight into the ValueTask wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99533, XrefRangeEnd = 99544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppStructArray<byte>> ReadAllBytesAsync(AssetReferenceT<TextAsset> assetReference)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The asset reference is a reference type and is passed as its object pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
            IntPtr ex;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllBytesAsync_Public_Virtual_Final_New_ValueTask_1_Il2CppStructArray_1_Byte_AssetReferenceT_1_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppStructArray<byte>>(pointer);
        }

        /// <summary>
        /// Returns the text the native ReadAllText produces for a path, converted from the native
        /// result string to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99544, XrefRangeEnd = 99555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string ReadAllText(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns a ValueTask&lt;string&gt; for a text asset reference. The boxed result pointer
        /// is wrapped directly, the same way as in ReadAllBytesAsync.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99555, XrefRangeEnd = 99567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<string> ReadAllTextAsync(AssetReferenceT<TextAsset> assetReference)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
            IntPtr ex;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllTextAsync_Public_Virtual_Final_New_ValueTask_1_String_AssetReferenceT_1_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new Il2CppSystem.Threading.Tasks.ValueTask<string>(pointer);
        }

        /// <summary>
        /// Returns the native ReadBuiltinBytes result for a path. Its handle name marks it private
        /// on the native side, but this wrapper is public and invokes it on this instance the same
        /// way as the public methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 99591, RefRangeEnd = 99593, XrefRangeStart = 99567, XrefRangeEnd = 99591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ReadBuiltinBytes(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBuiltinBytes_Private_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppStructArray<byte> result2;
            if (result != IntPtr.Zero)
            {
                result2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Static: returns a pair of a FileProtocol value and a string, computed natively from a
        /// path. The receiver is IntPtr.Zero, and the tuple comes back boxed and is wrapped
        /// directly with no zero check.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 99626, RefRangeEnd = 99638, XrefRangeStart = 99593, XrefRangeEnd = 99626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.ValueTuple<FileProtocol, string> ParsePath(string path)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParsePath_Private_Static_ValueTuple_2_FileProtocol_String_String_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new Il2CppSystem.ValueTuple<FileProtocol, string>(pointer);
        }

        /// <summary>
        /// Returns the native GetFullPath result for a path as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99638, XrefRangeEnd = 99639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetFullPath(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullPath_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the Stream the native Create gives for a path, or null when the native result
        /// pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99639, XrefRangeEnd = 99647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.IO.Stream Create(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.IO.Stream result2;
            if (result != IntPtr.Zero)
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Returns the native DoesExist answer for a path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99647, XrefRangeEnd = 99649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool DoesExist(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesExist_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed. Unboxing gives the address of its value, which is read as
            // a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native Delete on a path. There is no result, and any native exception is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99649, XrefRangeEnd = 99652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Delete(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native GetFileSize value for a path as a 64-bit integer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99662, XrefRangeEnd = 99670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe long GetFileSize(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The long comes back boxed. Unboxing gives the address of its eight bytes, which are
            // read as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the read Stream the native OpenRead gives for a path, or null when the native
        /// result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99670, XrefRangeEnd = 99673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.IO.Stream OpenRead(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRead_Public_Virtual_Final_New_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.IO.Stream result2;
            if (result != IntPtr.Zero)
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Runs the native ClearCache on this instance with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99673, XrefRangeEnd = 99681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ClearCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the string array the native MatchFiles produces for a pattern, wrapped as an
        /// Il2CppStringArray, or null when the result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99681, XrefRangeEnd = 99697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppStringArray MatchFiles(string pattern)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(pattern);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchFiles_Public_Virtual_Final_New_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppStringArray result2;
            if (result != IntPtr.Zero)
            {
                result2 = Il2CppObjectPool.Get<Il2CppStringArray>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Allocates a new native FileManager and wraps it, then runs the native constructor on it.
        /// Each call therefore creates a separate native instance. If the constructor throws
        /// natively, the exception is rethrown after allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99697, XrefRangeEnd = 99700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FileManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileManager>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Locates the native class by assembly, namespace and name, then resolves eight field
        /// handles by name and twenty method handles by token. Every other member depends on these
        /// values, and the nested types look themselves up under the class pointer stored here.
        /// </summary>
        static FileManager() {
            Il2CppClassPointerStore<FileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.file.dll", "Highrise", "FileManager");
            // Running the class initializer before any field is read means the static protocol and
            // path fields hold their initialized values when the static properties first read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManager>.NativeClassPtr);
            NativeFieldInfoPtr_CacheProtocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "CacheProtocol");
            NativeFieldInfoPtr_BuiltinProtocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "BuiltinProtocol");
            NativeFieldInfoPtr_PersistentProtocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "PersistentProtocol");
            NativeFieldInfoPtr_DefaultProtocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "DefaultProtocol");
            NativeFieldInfoPtr_s_tempPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "s_tempPath");
            NativeFieldInfoPtr_s_dataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "s_dataPath");
            NativeFieldInfoPtr_s_persistentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "s_persistentPath");
            NativeFieldInfoPtr__builtInPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "_builtInPath");
            NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_CopyBuiltInAsync_Private_Static_Task_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_ReadAllBytesAsync_Public_Virtual_Final_New_ValueTask_1_Il2CppStructArray_1_Byte_AssetReferenceT_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_ReadAllTextAsync_Public_Virtual_Final_New_ValueTask_1_String_AssetReferenceT_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_ReadBuiltinBytes_Private_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_ParsePath_Private_Static_ValueTuple_2_FileProtocol_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetFullPath_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_DoesExist_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_OpenRead_Public_Virtual_Final_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_MatchFiles_Public_Virtual_Final_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Wraps an existing native FileManager pointer by handing it to the base class. No native
        /// constructor runs, so the object keeps its current state.
        /// </summary>
        public FileManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
