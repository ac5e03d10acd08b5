/*
 * Exposes a native IL2CPP face-tracking source class to managed code. The static constructor
 * resolves the class pointer, three field handles and six method handles once. Each wrapper method
 * then forwards to the native implementation through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. StartTracking, StopTracking and Update dispatch virtually, while
 * Connect, the Task-returning callback and the constructor call their exact method. The _url,
 * _socket and _connectContext properties read and write the native object's fields by offset, and
 * the nested value type gives the same access to the state machine behind the Connect callback.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using JalmeTro.Client;
using JalmeTro;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client.Characters
{
    /// <summary>
    /// Wraps one native instance whose pointer is held by the base class; every member converts the
    /// wrapper back to that pointer before touching native memory or invoking a native method.
    /// </summary>
    public class WebSocketCharacterFaceTrackingSource : CharacterFaceTrackingSource
    {
        /// <summary>
        /// Field handle for the native _url string; its byte offset is fetched from this handle on
        /// every property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__url;
        
        /// <summary>
        /// Field handle for the native _socket reference, read and written by the _socket property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__socket;
        
        /// <summary>
        /// Field handle for the native _connectContext reference, read and written by the
        /// _connectContext property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__connectContext;
        
        /// <summary>
        /// Method handle that StartTracking uses as the starting point for a virtual lookup on the
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Method handle for the native private Connect, invoked directly with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the native private method that returns a Task and is driven by the
        /// nested state machine type below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Connect_b__5_0_Private_Task_0;
        
        static WebSocketCharacterFaceTrackingSource() {
            // Finds the native class by assembly, namespace and name, then runs its class
            // initializer so native static state exists before any handle below is used.
            Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "WebSocketCharacterFaceTrackingSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly or the handle will not refer to the intended field.
            WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, "_url");
            WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, "_socket");
            WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__connectContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, "_connectContext");
            // Methods are resolved by metadata token instead of by name, so each token must belong
            // to the loaded native assembly for the call to reach the intended method.
            WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_StartTracking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, 100681687);
            WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_StopTracking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, 100681688);
            WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_Connect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, 100681689);
            WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, 100681690);
            WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, 100681691);
            WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr__Connect_b__5_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, 100681692);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306874, XrefRangeEnd = 306880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void StartTracking() {
            // The result is discarded; the call only makes sure this wrapper refers to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a native override of StartTracking runs instead of the base
            // version; the returned pointer is unused because the method is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_StartTracking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // ptr receives a native exception object or zero, and a nonzero value is rethrown here
            // as a managed exception, so failures in native code surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306880, XrefRangeEnd = 306892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void StopTracking() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            // Same virtual-dispatch pattern as StartTracking, so a native override of StopTracking
            // is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_StopTracking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 306900, RefRangeEnd = 306902, XrefRangeStart = 306892, XrefRangeEnd = 306900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void Connect() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            // Connect is private natively, so its handle is invoked as is, with no virtual lookup,
            // and takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_Connect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306902, XrefRangeEnd = 306916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            // Same virtual-dispatch pattern as StartTracking, applied to the native Update.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a native object of this class
        /// and the pointer constructor wraps it, then the native parameterless constructor is
        /// invoked on it. The native fields hold their default values until that invoke returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(40)]
        public unsafe WebSocketCharacterFaceTrackingSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr)) {
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Invokes the native Task-returning method with no arguments and wraps its result; if the
        /// native method throws, the exception is raised before any wrapping happens.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306916, XrefRangeEnd = 306926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _Connect_b__5_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebSocketCharacterFaceTrackingSource.NativeMethodInfoPtr__Connect_b__5_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero result maps to null rather than a wrapper around an empty pointer; otherwise
            // Il2CppObjectPool.Get supplies the managed Task wrapper for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return task;
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above uses it to wrap a freshly allocated object.
        /// </summary>
        public WebSocketCharacterFaceTrackingSource(IntPtr pointer) : base(pointer) 
        {
        }
        
        /// <summary>
        /// The getter reads the string pointer stored at the field's offset and converts it to a
        /// managed string. The setter converts the managed value to a native string and stores it
        /// through il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
        /// reference.
        /// </summary>
        public unsafe string _url {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__url);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__url), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The getter returns null when the stored pointer is zero and otherwise a pooled
        /// ThreadedWebSocket wrapper. The setter uses Il2CppObjectBaseToPtr rather than the NotNull
        /// variant, so assigning null stores a zero pointer; the write barrier keeps the collector
        /// aware of the new reference.
        /// </summary>
        public unsafe ThreadedWebSocket _socket {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__socket);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                ThreadedWebSocket threadedWebSocket;
                if (intPtr == IntPtr.Zero)
                {
                    threadedWebSocket = null;
                }
                else
                {
                    threadedWebSocket = Il2CppObjectPool.Get<ThreadedWebSocket>(intPtr);
                }
                return threadedWebSocket;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__socket), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as _socket: zero reads as null, and writes go through the GC
        /// write barrier, with null stored as zero.
        /// </summary>
        public unsafe AsyncContext _connectContext {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__connectContext);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                AsyncContext asyncContext;
                if (intPtr == IntPtr.Zero)
                {
                    asyncContext = null;
                }
                else
                {
                    asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                }
                return asyncContext;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.NativeFieldInfoPtr__connectContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed view of the native nested value type that runs the Connect callback. It exposes
        /// the native state integer, task builder, owning source and task awaiter, and forwards
        /// MoveNext and SetStateMachine to native code.
        /// </summary>
        [ObfuscatedName("Highrise.Client.Characters.WebSocketCharacterFaceTrackingSource+<<Connect>b__5_0>d")]
        public sealed class __Connect_b__5_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the native state integer that MoveNext reads to decide where to
            /// resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Field handle for the embedded AsyncTaskMethodBuilder that produces the Task returned
            /// to the caller.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Field handle for the reference back to the owning
            /// WebSocketCharacterFaceTrackingSource instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field handle for the TaskAwaiter kept while the state machine waits on an inner
            /// task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static __Connect_b__5_0_d() {
                // The nested type is found by name inside the outer class pointer, so it depends
                // on the outer class already having been resolved.
                Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource>.NativeClassPtr, "<<Connect>b__5_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr);
                WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr, "<>1__state");
                WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr, "<>t__builder");
                WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr, "<>4__this");
                WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr, "<>u__1");
                WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr, 100681693);
                WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr, 100681694);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306834, XrefRangeEnd = 306870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)IntPtr.Zero.ToPointer();
                // The wrapper holds a boxed value, and il2cpp_object_unbox passes a pointer to its
                // data rather than the box header. The native MoveNext therefore updates the
                // fields inside this same box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306870, XrefRangeEnd = 306874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A one-slot argument array carries the state machine pointer; a null argument is
                // passed as zero.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the call runs on the unboxed data of this box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            public __Connect_b__5_0_d(IntPtr pointer) : base(pointer) 
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance whose fields all start at their default
            /// values, with state 0 and no owner or awaiter.
            /// </summary>
            public __Connect_b__5_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the int in place at the field offset; a plain store is enough here
            /// because the field holds no object reference, so no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The getter boxes the builder into a new object, and boxing copies the struct.
            /// Changes made through the returned wrapper do not reach the state machine, and no
            /// setter is provided.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Zero reads as null. The setter stores the owner pointer through the GC write
            /// barrier, so the collector keeps track of the reference held by the boxed state
            /// machine.
            /// </summary>
            public unsafe WebSocketCharacterFaceTrackingSource __4__this {
                get {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    WebSocketCharacterFaceTrackingSource webSocketCharacterFaceTrackingSource;
                    if (intPtr == IntPtr.Zero)
                    {
                        webSocketCharacterFaceTrackingSource = null;
                    }
                    else
                    {
                        webSocketCharacterFaceTrackingSource = Il2CppObjectPool.Get<WebSocketCharacterFaceTrackingSource>(intPtr);
                    }
                    return webSocketCharacterFaceTrackingSource;
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Like __t__builder, this returns a boxed copy of the awaiter and offers no setter, so
            /// it can only be used to inspect the awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocketCharacterFaceTrackingSource.__Connect_b__5_0_d.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
