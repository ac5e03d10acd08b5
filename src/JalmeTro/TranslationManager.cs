/*
 * Wraps a native translation module so managed code can construct, load, unload and call it
 * through the Il2Cpp runtime. The static constructor resolves the native class and method handles
 * once. Each wrapper then packs its arguments into a pointer array, invokes the native method on
 * this object's pointer, rethrows any native exception and wraps the result. Translate returns a
 * native Task<string> whose work runs in the nested state machine type. That type's fields hold
 * the call's text, language, context, builder and awaiter, and they are read and written directly
 * at their native offsets.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// A managed proxy over a native module object; the pointer constructor hands the native
    /// address to the base class, and every member below acts on that address.
    /// </summary>
    public class TranslationManager : Module<TranslationManager>
    {
        /// <summary>
        /// Runs before any member of the class is used. It finds the native class by assembly,
        /// namespace and type name, initialises it, and then looks up each method by metadata
        /// token. These tokens must match the loaded native metadata, because every wrapper invokes
        /// through the handles set here.
        /// </summary>
        static TranslationManager()
        {
            Il2CppClassPointerStore<TranslationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TranslationManager");
            // Class initialisation runs the native static constructor before any of its methods
            // are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationManager>.NativeClassPtr);
            NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationManager>.NativeClassPtr, 100669728);
            NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationManager>.NativeClassPtr, 100669729);
            NativeMethodInfoPtr_Translate_Public_Task_1_String_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationManager>.NativeClassPtr, 100669730);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationManager>.NativeClassPtr, 100669731);
        }
        
        /// <summary>
        /// Loads the module for the given context and returns the native Task as a managed proxy,
        /// or null when the native call returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170208, XrefRangeEnd = 170216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // Called only for its check: it throws when this wrapper has no native object, before
            // any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // A null context becomes a zero pointer here, because the plain conversion does not
            // throw the way the NotNull variant does.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }
        
        /// <summary>
        /// Unloads the module. The native method takes no arguments, so a null argument array is
        /// passed and the returned pointer is ignored.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Starts a native translation of sourceText from sourceLanguage. The result is an
        /// Il2CppSystem Task&lt;string&gt;, not a System.Threading.Tasks task, so callers wait on
        /// it through the native task's own API.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170232, RefRangeEnd = 170233, XrefRangeStart = 170216, XrefRangeEnd = 170232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<string> Translate(AsyncContext ctx, string sourceText, string sourceLanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Both managed strings are converted to native strings before the call, and a null
            // string becomes a zero pointer.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(sourceText);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(sourceLanguage);
            // The order ctx, sourceText, sourceLanguage in args must match the parameter order of
            // the native method this handle refers to.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Translate_Public_Task_1_String_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped through the object pool as
            // a managed Task<string> proxy.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(ret);
        }
        
        /// <summary>
        /// First allocates a fresh native object through the pointer constructor, then runs the
        /// native parameterless constructor on it. If that constructor fails, the exception
        /// surfaces after the allocation has already happened.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170233, XrefRangeEnd = 170236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TranslationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationManager>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Method handles filled once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Task_1_String_AsyncContext_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public TranslationManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Proxy for the async state machine behind Translate. The native type is a value type, so
        /// this wrapper points at a boxed instance. MoveNext and SetStateMachine unbox that
        /// instance to pass the raw struct address as the receiver.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.TranslationManager+<Translate>d__2")]
        public sealed class _Translate_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles give the byte offset of each field inside the boxed object, and method
            /// handles are resolved by token; all of them are set in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_sourceText;
            private static readonly IntPtr NativeFieldInfoPtr_sourceLanguage;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Current step of the state machine, read and written as a raw 32-bit integer at the
            /// field's offset from the object's address.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return  *(Int32*) fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                     *(Int32*) fieldPtr = value;
                }
            }
            
            /// <summary>
            /// Boxes the builder's bytes into a new native object. The result is a snapshot, so
            /// changes made through it do not reach the field, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<String> __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<String>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<String>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// The getter turns the stored native string into a managed one. The setter converts
            /// the value back and stores it through the GC write barrier, so the collector tracks
            /// the new reference.
            /// </summary>
            public unsafe String sourceText
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceText));
                    return IL2CPP.Il2CppStringToManaged( *(IntPtr*) fieldPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceText));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Uses the same string conversion and write-barrier store as sourceText.
            /// </summary>
            public unsafe String sourceLanguage
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceLanguage));
                    return IL2CPP.Il2CppStringToManaged( *(IntPtr*) fieldPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceLanguage));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The getter returns null for a zero pointer and otherwise a pooled wrapper. The
            /// setter stores the raw object pointer through the write barrier, and a null value is
            /// stored as zero.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    IntPtr objectPointer =  *(IntPtr*) fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(objectPointer);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the pending TranslateContentResponse task, returned as a boxed snapshot
            /// in the same way as the builder; it is read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.TranslateContentResponse> __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.TranslateContentResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.TranslateContentResponse>>.NativeClassPtr, fieldPtr));
                }
            }


            
            /// <summary>
            /// Advances the native state machine by one step. It is invoked on the unboxed struct
            /// address, because a value type's native instance method expects a pointer to its data
            /// and not to the box.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170169, XrefRangeEnd = 170202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine, again on the unboxed
            /// address; a null argument is passed as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170202, XrefRangeEnd = 170208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine at the given address.
            /// </summary>
            public _Translate_d__2(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed state machine of the native nested type without running any
            /// native constructor.
            /// </summary>
            public _Translate_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Looks up the nested type by its native name under the outer class, so the outer
            /// class pointer must already be set. It then initialises the type, finds each field by
            /// its native name and finds the two methods by token.
            /// </summary>
            static _Translate_d__2()
            {
                Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TranslationManager>.NativeClassPtr, "<Translate>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_sourceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, "sourceText");
                NativeFieldInfoPtr_sourceLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, "sourceLanguage");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, 100669732);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationManager._Translate_d__2>.NativeClassPtr, 100669733);
            }
        }
    }
}
