/*
 * Lets managed code drive a native privacy-settings module object through Il2CppInterop. Each
 * method packs its arguments into a native argument array, calls the matching native method with
 * il2cpp_runtime_invoke, turns any reported native exception into a managed one, and wraps a
 * returned object pointer or maps zero to null. The static constructors resolve the class, field
 * and method handles that every wrapper method and field accessor depends on. Field properties
 * read and write the native object's memory at offsets looked up at run time, with a GC write
 * barrier for reference stores. Nested types expose a closure that holds a FlatBufferBuilder and
 * the boxed async state machines behind the task-returning methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.user;
using Il2Cppcom.pz.highrise.core;
using Il2Cppfbs.user;
using Il2Cppcom.pz.highrise;

namespace JalmeTro
{
    /// <summary>
    /// Wraps one native module instance, whose pointer is held by the
    /// Module&lt;UserPrivacyManager&gt; base. Every member resolves that pointer before touching
    /// native memory, and every native call goes through a handle cached by the static constructor
    /// below.
    /// </summary>
    public class UserPrivacyManager : Module<UserPrivacyManager>
    {
        /// <summary>
        /// Forwards the module load to native code with a single argument: the context's native
        /// pointer. Il2CppObjectBaseToPtr is the non-throwing variant, so a null context goes
        /// through as zero rather than failing here. The caller gets null when the native call
        /// returns no task, and a pooled wrapper around the native task otherwise. Awaiting that
        /// task is how a caller learns that the load finished or failed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538867, XrefRangeEnd = 538902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // The native pointer is resolved here only as a guard, and the value is discarded. The
            // same lookup is repeated below as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The array has one pointer-sized slot per native parameter, and il2cpp_runtime_invoke
            // reads the arguments from it. Reference-type arguments go in as their object
            // pointers, so a single slot is enough for the AsyncContext.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // intPtr receives the native exception object, and it is non-zero only if the native
            // method threw. intPtr2 is the native return value, which is an object pointer here
            // because Task is a reference type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check must come before the result is used, because when the native code threw,
            // intPtr2 carries no valid task and wrapping it would be meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            // A zero result means the native method returned null. Mapping it to null here keeps
            // Il2CppObjectPool.Get from ever receiving a zero pointer.
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // Il2CppObjectPool.Get yields a managed Task wrapper for the native task pointer,
                // so awaiting or inspecting it acts on the native task itself.
                task = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Calls the native unload with no arguments, so null replaces the argument array. The
        /// return slot is ignored, and the only outcome a caller can observe is a native exception
        /// rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538902, XrefRangeEnd = 538929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Highrise_IModule_Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Without this call a failure inside the native unload would pass silently, because
            // the invoke itself does not throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both accessors call the native get and set methods rather than touching the backing
        /// field. Any logic in those native accessors therefore runs, unlike with _privacySettings
        /// further down, which reads and writes the field directly.
        /// </summary>
        public unsafe PrivacySettings PrivacySettings
        {
            // The getter passes no arguments and returns either null or a pooled wrapper. Two
            // reads of the same native object therefore produce wrappers for the same native
            // pointer.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method handle is the one the static constructor found for the native getter.
                // The arguments array is null because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_get_PrivacySettings_Private_get_PrivacySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                PrivacySettings privacySettings;
                if (intPtr2 == (IntPtr)0)
                {
                    privacySettings = null;
                }
                else
                {
                    privacySettings = Il2CppObjectPool.Get<PrivacySettings>(intPtr3);
                }
                return privacySettings;
            }
            // The setter accepts null: Il2CppObjectBaseToPtr yields zero, and the native setter
            // receives a null reference. Exceptions thrown by the native setter surface after the
            // call.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538929, XrefRangeEnd = 538937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The array has one slot, holding the new value's object pointer as the setter's
                // only parameter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_set_PrivacySettings_Private_set_Void_PrivacySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns the native Task&lt;PrivacySettings&gt;, or null if the native method returned
        /// none. The nested _GetPrivacySettings_d__7 type has a builder producing PrivacySettings
        /// and an awaiter over PrivacySettings, which matches this task's result type. The value
        /// therefore arrives only when the task completes, and a faulted task carries the native
        /// failure.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 538951, RefRangeEnd = 538955, XrefRangeStart = 538937, XrefRangeEnd = 538951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<PrivacySettings> GetPrivacySettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so null is passed for the argument array and
            // only the instance pointer identifies the manager.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_GetPrivacySettings_Public_Task_1_PrivacySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task<PrivacySettings> task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // The generic Task wrapper is built over the same native pointer, so awaiting it
                // yields a PrivacySettings wrapper once the native task completes.
                task = Il2CppObjectPool.Get<Task<PrivacySettings>>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// SessionEnd is a value type, and the managed argument is a boxed object wrapping it.
        /// Il2CppObjectBaseToPtrNotNull makes a null sessionEnd fail before the native call instead
        /// of passing zero, which a struct parameter cannot accept.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538966, XrefRangeEnd = 538968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSessionEnd(JalmeTro.Signals.SessionEnd sessionEnd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot receives the result of il2cpp_object_unbox, a pointer to the
            // struct's raw data inside the box. A native method expects that data for a value-type
            // parameter, not the box's object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sessionEnd));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the native load with no arguments and no return value. Unlike
        /// LoadPrivacySettingsAsync, it gives the caller nothing to await. Only an exception thrown
        /// synchronously by the native method is visible here, and any later completion or failure
        /// is not.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadPrivacySettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array and an ignored return slot reflect the void, parameterless
            // native signature.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_LoadPrivacySettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Task&lt;PrivacySettings&gt; for the load, or null. The
        /// _LoadPrivacySettingsAsync_d__12 state type awaits a GetPrivacySettingsResponse, while
        /// its builder produces PrivacySettings. The task's value is therefore derived from a
        /// response rather than being the response itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538980, XrefRangeEnd = 538994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<PrivacySettings> LoadPrivacySettingsAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_LoadPrivacySettingsAsync_Private_Task_1_PrivacySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task<PrivacySettings> task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // The wrapper is created only after the exception check, so a caller never
                // receives a task for a call that threw synchronously.
                task = Il2CppObjectPool.Get<Task<PrivacySettings>>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Returns the native task for the contact upload, or null. Its state type
        /// _UploadContactsAsync_d__13 awaits a contact array and an UpdateContactsResponse. It also
        /// holds a __c__DisplayClass13_0 whose method turns one contact into a FlatBuffers offset,
        /// and its builder completes with UploadContactsResponse.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 539008, RefRangeEnd = 539011, XrefRangeStart = 538994, XrefRangeEnd = 539008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<UploadContactsResponse> UploadContactsAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_UploadContactsAsync_Public_Task_1_UploadContactsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task<UploadContactsResponse> task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // The returned wrapper is typed over UploadContactsResponse to match the builder
                // in the state type. Awaiting it gives the native response wrapped as that type.
                task = Il2CppObjectPool.Get<Task<UploadContactsResponse>>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Returns the native Task for deleting contacts, or null. Its state type
        /// _DeleteContactsAsync_d__14 awaits a DeleteContactsResponse and completes a Task with no
        /// result, so callers learn only of completion or failure.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 539021, RefRangeEnd = 539022, XrefRangeStart = 539011, XrefRangeEnd = 539021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task DeleteContactsAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_DeleteContactsAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // Pooled wrapper over the native task. A non-zero pointer here always means a task
                // was returned, because zero was handled above.
                task = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Returns the native Task for disabling contact sync, or null when native code returns
        /// none. The native method takes no arguments, so the manager's own state decides what is
        /// changed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 539026, RefRangeEnd = 539027, XrefRangeStart = 539022, XrefRangeEnd = 539026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task DisableContactSyncAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call has the same shape as the other parameterless task wrappers: it takes the
            // instance pointer only, has no argument array, and reports a native exception through
            // intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr_DisableContactSyncAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Allocates a fresh native object of the class resolved by the static constructor and
        /// hands its pointer to the base wrapper in the base call. The native parameterless
        /// constructor then runs on it. The allocation must happen first so that there is an object
        /// for the constructor to initialise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539046, XrefRangeEnd = 539049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserPrivacyManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor returns nothing useful, so only the exception pointer is checked. A
            // native exception here propagates out of the managed constructor.
            IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a parameterless native method that returns a Task, or null. Its state type
        /// __OnNativeContactsUpdated_b__10_0_d holds awaiters over PrivacySettings and
        /// UploadContactsResponse and uses the non-generic builder. The returned task therefore
        /// reports completion only, with no result value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539049, XrefRangeEnd = 539059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _OnNativeContactsUpdated_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.NativeMethodInfoPtr__OnNativeContactsUpdated_b__10_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // Pooled wrapper over the native task; awaiting it waits for both awaited steps of
                // the state machine to finish.
                task = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Il2CppObjectPool.Get builds wrappers for returned pointers through a
        /// constructor of this shape.
        /// </summary>
        public UserPrivacyManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native backing field, skipping the native PrivacySettings
        /// accessors and any logic they hold. The offset is looked up through the field handle on
        /// each access. For example, a field stored 0x10 bytes into the object would be read as the
        /// pointer-sized value at object pointer + 0x10.
        /// </summary>
        public unsafe PrivacySettings _privacySettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is read as a raw pointer, and a zero value means the field currently
                // holds null.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.NativeFieldInfoPtr__privacySettings));
                PrivacySettings privacySettings;
                if (intPtr2 == (IntPtr)0)
                {
                    privacySettings = null;
                }
                else
                {
                    // Wrapping goes through the pool, so this wrapper and one returned by the
                    // PrivacySettings getter refer to the same native object when the pointers
                    // match.
                    privacySettings = Il2CppObjectPool.Get<PrivacySettings>(intPtr2);
                }
                return privacySettings;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector records the new reference, which a plain pointer write would not do.
                // Null is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.NativeFieldInfoPtr__privacySettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same raw field access for the AsyncContext kept on the native object. A read
        /// returns null when the native field is unset.
        /// </summary>
        public unsafe AsyncContext _updateContext
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The read is a pointer-sized read at the field's offset. The offset comes from
                // the handle on every access rather than being cached in a local between accesses.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.NativeFieldInfoPtr__updateContext));
                AsyncContext asyncContext;
                if (intPtr2 == (IntPtr)0)
                {
                    asyncContext = null;
                }
                else
                {
                    asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return asyncContext;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required for the same reason as in _privacySettings: the
                // field holds a managed reference inside a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.NativeFieldInfoPtr__updateContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves every native handle once, before the wrappers that use them can run. The class
        /// pointer is looked up by assembly, namespace and class name and has to come first,
        /// because each field and method lookup below is made against it. il2cpp_runtime_class_init
        /// runs the native static initialisation, so native static state is ready before the first
        /// invoke.
        /// </summary>
        static UserPrivacyManager()
        {
            Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UserPrivacyManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr);
            // Field handles are found by their native names. Only the offset each handle yields is
            // used later, by il2cpp_field_get_offset in the field properties.
            UserPrivacyManager.NativeFieldInfoPtr__privacySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "_privacySettings");
            UserPrivacyManager.NativeFieldInfoPtr__updateContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "_updateContext");
            // Method handles are found by metadata token rather than by name, which keeps
            // same-named methods apart. The tokens must match the metadata of the loaded native
            // assembly for each wrapper to reach its intended method.
            UserPrivacyManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664300);
            UserPrivacyManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664301);
            UserPrivacyManager.NativeMethodInfoPtr_get_PrivacySettings_Private_get_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664302);
            UserPrivacyManager.NativeMethodInfoPtr_set_PrivacySettings_Private_set_Void_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664303);
            UserPrivacyManager.NativeMethodInfoPtr_GetPrivacySettings_Public_Task_1_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664304);
            UserPrivacyManager.NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664305);
            UserPrivacyManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664306);
            UserPrivacyManager.NativeMethodInfoPtr_OnNativeContactsUpdated_Private_Void_NativeContactsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664307);
            UserPrivacyManager.NativeMethodInfoPtr_LoadPrivacySettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664308);
            UserPrivacyManager.NativeMethodInfoPtr_LoadPrivacySettingsAsync_Private_Task_1_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664309);
            UserPrivacyManager.NativeMethodInfoPtr_UploadContactsAsync_Public_Task_1_UploadContactsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664310);
            UserPrivacyManager.NativeMethodInfoPtr_DeleteContactsAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664311);
            UserPrivacyManager.NativeMethodInfoPtr_DisableContactSyncAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664312);
            UserPrivacyManager.NativeMethodInfoPtr_UpdateFriendsCanFindMe_Public_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664313);
            UserPrivacyManager.NativeMethodInfoPtr_UpdatePrivacySettingsAsync_Private_Task_Il2CppStructArray_1_PrivacySettingsField_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664314);
            UserPrivacyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664315);
            UserPrivacyManager.NativeMethodInfoPtr__OnNativeContactsUpdated_b__10_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// This field handle is readonly and assigned only by the static constructor, so every
        /// _privacySettings access uses the same handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__privacySettings;

        private static readonly IntPtr NativeFieldInfoPtr__updateContext;

        /// <summary>
        /// Method handles, one per native method, each filled in once by the static constructor.
        /// Each is passed as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrivacySettings_Private_get_PrivacySettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrivacySettings_Private_set_Void_PrivacySettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrivacySettings_Public_Task_1_PrivacySettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNativeContactsUpdated_Private_Void_NativeContactsUpdated_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadPrivacySettings_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadPrivacySettingsAsync_Private_Task_1_PrivacySettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_UploadContactsAsync_Public_Task_1_UploadContactsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteContactsAsync_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableContactSyncAsync_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFriendsCanFindMe_Public_Task_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePrivacySettingsAsync_Private_Task_Il2CppStructArray_1_PrivacySettingsField_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnNativeContactsUpdated_b__10_0_Private_Task_0;

        /// <summary>
        /// Mirrors a native closure object whose fbb field is a captured FlatBufferBuilder. Every
        /// call to _UploadContactsAsync_b__0 on one instance works with that same builder, so the
        /// FlatBuffers offsets those calls return all refer to positions in one builder's buffer.
        /// </summary>
        [ObfuscatedName("Highrise.UserPrivacyManager+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The FlatBufferBuilder is shared through this field rather than passed per call.
            /// Replacing it between calls would make later offsets refer to a different buffer than
            /// earlier ones.
            /// </summary>
            public unsafe FlatBufferBuilder fbb
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field is read at its run-time offset, and zero becomes null.
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__c__DisplayClass13_0.NativeFieldInfoPtr_fbb));
                    FlatBufferBuilder flatBufferBuilder;
                    if (intPtr2 == (IntPtr)0)
                    {
                        flatBufferBuilder = null;
                    }
                    else
                    {
                        flatBufferBuilder = Il2CppObjectPool.Get<FlatBufferBuilder>(intPtr2);
                    }
                    return flatBufferBuilder;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store with a GC write barrier; assigning null clears the captured
                    // builder.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__c__DisplayClass13_0.NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the closure object natively and then runs its native constructor. The
            /// exception check follows, so a constructor failure surfaces as a managed exception.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one contact's pointer, or zero for a null contact, to the native method. The
            /// returned pointer is wrapped as an Offset&lt;Contact&gt;. The native return is a
            /// struct, so il2cpp_runtime_invoke hands it back boxed, and this wrapper applies no
            /// zero test, unlike the reference-returning wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538552, XrefRangeEnd = 538554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Offset<Il2Cppfbs.user.Contact> _UploadContactsAsync_b__0(JalmeTro.Inbox.Contact c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The array has one slot for the contact argument, which is a reference type and
                // so is passed as its object pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.__c__DisplayClass13_0.NativeMethodInfoPtr__UploadContactsAsync_b__0_Internal_Offset_1_Contact_Contact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed struct pointer is wrapped as it is, so the offset value is read from
                // the box when the wrapper is used.
                return new Offset<Il2Cppfbs.user.Contact>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native closure without allocating it or running its constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is resolved through the outer class pointer, so UserPrivacyManager's
            /// class handle has to be resolved by this point. The lookup uses the native nested
            /// name, which contains characters that a C# identifier cannot.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<UserPrivacyManager.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager.__c__DisplayClass13_0>.NativeClassPtr);
                UserPrivacyManager.__c__DisplayClass13_0.NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager.__c__DisplayClass13_0>.NativeClassPtr, "fbb");
                // The constructor and lambda handles are found by token on the nested class
                // pointer, not on the outer class.
                UserPrivacyManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager.__c__DisplayClass13_0>.NativeClassPtr, 100664319);
                UserPrivacyManager.__c__DisplayClass13_0.NativeMethodInfoPtr__UploadContactsAsync_b__0_Internal_Offset_1_Contact_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager.__c__DisplayClass13_0>.NativeClassPtr, 100664320);
            }

            /// <summary>
            /// Handle for the captured builder field, resolved by the name fbb.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fbb;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UploadContactsAsync_b__0_Internal_Offset_1_Contact_Contact_0;
        }

        /// <summary>
        /// Wraps a native value-type async state machine held as a boxed object. Field properties
        /// read and write the box's data in place, while struct-valued fields such as awaiters and
        /// the builder come back as boxed copies. It holds awaiters for a PrivacySettings result
        /// and for an UploadContactsResponse, and its non-generic builder completes a Task with no
        /// result.
        /// </summary>
        [ObfuscatedName("Highrise.UserPrivacyManager+<<OnNativeContactsUpdated>b__10_0>d")]
        public sealed class __OnNativeContactsUpdated_b__10_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resume point of the state machine, stored as a raw int inside the box. By the usual
            /// C# async convention, -1 means running or not yet started, -2 means finished, and
            /// values from 0 upward select the await to resume after. Writing this field changes
            /// where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is taken from the boxed object's start, so the read lands on the
                    // state int inside the box's data.
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The owning manager, read back as a pooled wrapper or null. Writes go through the GC
            /// write barrier because the field holds a reference.
            /// </summary>
            public unsafe UserPrivacyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___4__this));
                    UserPrivacyManager userPrivacyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        userPrivacyManager = null;
                    }
                    else
                    {
                        userPrivacyManager = Il2CppObjectPool.Get<UserPrivacyManager>(intPtr2);
                    }
                    return userPrivacyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the state machine one step. Methods on a value type take a pointer to the
            /// struct's data as their instance, so the box is unboxed first. The pointer points
            /// into this wrapper's box, so the native step updates this wrapper's fields in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538469, XrefRangeEnd = 538548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The return slot is ignored because MoveNext is void, and failures arrive only
                // through intPtr.
                IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns a boxed copy of the stored awaiter over PrivacySettings. There is only a
            /// getter, and changes made to the copy do not reach the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PrivacySettings> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_value_box copies the awaiter's bytes at the field's address into a
                    // new box of the TaskAwaiter<PrivacySettings> class.
                    return new TaskAwaiter<PrivacySettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PrivacySettings>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter over UploadContactsResponse, taken at the moment of the
            /// call. A later MoveNext may replace the stored awaiter without changing this copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UploadContactsResponse> __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new TaskAwaiter<UploadContactsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UploadContactsResponse>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Passes the given IAsyncStateMachine, or zero for null, to the native method. As with
            /// MoveNext, the instance is the unboxed struct data, so the change lands in this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538548, XrefRangeEnd = 538552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested state type, then its five fields by native name, including
            /// &lt;&gt;t__builder, which __t__builder copies. The two methods are then resolved by
            /// token. The outer class pointer has to be valid for the nested lookup.
            /// </summary>
            static __OnNativeContactsUpdated_b__10_0_d()
            {
                Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "<<OnNativeContactsUpdated>b__10_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr);
                UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr, "<>1__state");
                UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr, "<>t__builder");
                UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr, "<>4__this");
                UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr, "<>u__1");
                UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr, "<>u__2");
                UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr, 100664317);
                UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr, 100664318);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at the given pointer.
            /// </summary>
            public __OnNativeContactsUpdated_b__10_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native struct type but runs no native constructor, unlike
            /// UserPrivacyManager(). The fields hold whatever il2cpp_object_new gives a new object
            /// until they are set.
            /// </summary>
            public __OnNativeContactsUpdated_b__10_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Boxed copy of the non-generic method builder, whose task carries no result value.
            /// Writes to the copy's own fields do not reach the stored builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager.__OnNativeContactsUpdated_b__10_0_d.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Field handles for this state type. Each is used only through
            /// il2cpp_field_get_offset, and each is set once by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles for the two state-machine entry points. MoveNext and SetStateMachine
            /// pass them with the unboxed instance pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State for the contact upload. __8__1 points at the closure holding the
        /// FlatBufferBuilder, and _contacts_5__2 keeps a contact array across awaits. __u__1 awaits
        /// that array and __u__2 awaits an UpdateContactsResponse, while the builder completes a
        /// Task&lt;UploadContactsResponse&gt;.
        /// </summary>
        [ObfuscatedName("Highrise.UserPrivacyManager+<UploadContactsAsync>d__13")]
        public sealed class _UploadContactsAsync_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Raw int resume point in the box, with the same convention as the other state types.
            /// Each of the two awaiter fields is used by a different resume point.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference to the closure object. Storing it in the state machine keeps the same
            /// FlatBufferBuilder reachable across awaits, and a null here means no closure has been
            /// assigned.
            /// </summary>
            public unsafe UserPrivacyManager.__c__DisplayClass13_0 __8__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___8__1));
                    UserPrivacyManager.__c__DisplayClass13_0 __c__DisplayClass13_;
                    if (intPtr2 == (IntPtr)0)
                    {
                        __c__DisplayClass13_ = null;
                    }
                    else
                    {
                        __c__DisplayClass13_ = Il2CppObjectPool.Get<UserPrivacyManager.__c__DisplayClass13_0>(intPtr2);
                    }
                    return __c__DisplayClass13_;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written with a GC write barrier, because the field stores a reference to the
                    // closure object inside the boxed struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning manager, read as a pooled wrapper or null and written with a barrier.
            /// </summary>
            public unsafe UserPrivacyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___4__this));
                    UserPrivacyManager userPrivacyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        userPrivacyManager = null;
                    }
                    else
                    {
                        userPrivacyManager = Il2CppObjectPool.Get<UserPrivacyManager>(intPtr2);
                    }
                    return userPrivacyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Advances the upload one step on the unboxed struct data. Its progress is recorded in
            /// __1__state and the fields of this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538753, XrefRangeEnd = 538861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._UploadContactsAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The contact array held between steps. It is an Il2CppReferenceArray, so each element
            /// is a native Contact object pointer, and the whole array reads as null when unset.
            /// </summary>
            public unsafe Il2CppReferenceArray<JalmeTro.Inbox.Contact> _contacts_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr__contacts_5__2));
                    Il2CppReferenceArray<JalmeTro.Inbox.Contact> il2CppReferenceArray;
                    if (intPtr2 == (IntPtr)0)
                    {
                        il2CppReferenceArray = null;
                    }
                    else
                    {
                        // The array wrapper comes from the pool, so indexing it reads the native
                        // array's elements directly.
                        il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Inbox.Contact>>(intPtr2);
                    }
                    return il2CppReferenceArray;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The array store uses the write barrier like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr__contacts_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter over the contact array, a snapshot that later steps do not
            /// update.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.Inbox.Contact>> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.Inbox.Contact>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.Inbox.Contact>>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter over an UpdateContactsResponse. The builder's result type
            /// is UploadContactsResponse, which is a different type from this awaited response.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UpdateContactsResponse> __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UpdateContactsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UpdateContactsResponse>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Forwards the state machine reference, or zero, to the native method using the
            /// unboxed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538861, XrefRangeEnd = 538867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._UploadContactsAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _UploadContactsAsync_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// New box of the state struct with no native constructor run.
            /// </summary>
            public _UploadContactsAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Boxed copy of the generic builder over UploadContactsResponse, the result type of
            /// the task that UploadContactsAsync returns.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UploadContactsResponse> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UploadContactsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UploadContactsResponse>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Resolves the nested type, then its seven fields by native name, including
            /// &lt;contacts&gt;5__2 and &lt;&gt;8__1, then the two methods by token. Every lookup
            /// depends on the class pointer assigned first.
            /// </summary>
            static _UploadContactsAsync_d__13()
            {
                Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "<UploadContactsAsync>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr);
                UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, "<>1__state");
                UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, "<>t__builder");
                UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, "<>8__1");
                UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, "<>4__this");
                UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr__contacts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, "<contacts>5__2");
                UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, "<>u__1");
                UserPrivacyManager._UploadContactsAsync_d__13.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, "<>u__2");
                UserPrivacyManager._UploadContactsAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, 100664329);
                UserPrivacyManager._UploadContactsAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._UploadContactsAsync_d__13>.NativeClassPtr, 100664330);
            }

            /// <summary>
            /// Field handles for the upload state, each set once here and read only as offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__contacts_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State for deleting contacts. It holds one awaiter over a DeleteContactsResponse and a
        /// non-generic builder, so the task it completes reports success or failure only.
        /// </summary>
        [ObfuscatedName("Highrise.UserPrivacyManager+<DeleteContactsAsync>d__14")]
        public sealed class _DeleteContactsAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Raw int resume point inside the box. With a single awaiter field, this state machine
            /// has only one await to resume after.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Owning manager, read back as a pooled wrapper or null. The setter stores the
            /// reference with a write barrier.
            /// </summary>
            public unsafe UserPrivacyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___4__this));
                    UserPrivacyManager userPrivacyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        userPrivacyManager = null;
                    }
                    else
                    {
                        userPrivacyManager = Il2CppObjectPool.Get<UserPrivacyManager>(intPtr2);
                    }
                    return userPrivacyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter over DeleteContactsResponse, detached from the stored
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DeleteContactsResponse> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DeleteContactsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DeleteContactsResponse>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Advances the delete operation on the unboxed struct data, updating this box in
            /// place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538554, XrefRangeEnd = 538602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._DeleteContactsAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the machine reference, or zero, to the native method along with the unboxed
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538602, XrefRangeEnd = 538606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._DeleteContactsAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _DeleteContactsAsync_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native struct type without running a native constructor.
            /// </summary>
            public _DeleteContactsAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Copy of the non-generic builder, whose task has no result value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Resolves the nested type, its four fields by name and its two methods by token, in
            /// that order, against the class pointer assigned first.
            /// </summary>
            static _DeleteContactsAsync_d__14()
            {
                Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "<DeleteContactsAsync>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr);
                UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr, "<>1__state");
                UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr, "<>t__builder");
                UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr, "<>4__this");
                UserPrivacyManager._DeleteContactsAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr, "<>u__1");
                UserPrivacyManager._DeleteContactsAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr, 100664321);
                UserPrivacyManager._DeleteContactsAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._DeleteContactsAsync_d__14>.NativeClassPtr, 100664322);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State for loading privacy settings. It awaits a GetPrivacySettingsResponse, while its
        /// builder completes with PrivacySettings, so the task's value has a different type from
        /// the awaited response.
        /// </summary>
        [ObfuscatedName("Highrise.UserPrivacyManager+<LoadPrivacySettingsAsync>d__12")]
        public sealed class _LoadPrivacySettingsAsync_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Raw int resume point in the box, following the usual async convention described for
            /// the other state types.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Owning manager, read back as a pooled wrapper or null. The setter stores it with a
            /// write barrier.
            /// </summary>
            public unsafe UserPrivacyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___4__this));
                    UserPrivacyManager userPrivacyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        userPrivacyManager = null;
                    }
                    else
                    {
                        userPrivacyManager = Il2CppObjectPool.Get<UserPrivacyManager>(intPtr2);
                    }
                    return userPrivacyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter over GetPrivacySettingsResponse; changes to the copy stay
            /// with the copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetPrivacySettingsResponse> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetPrivacySettingsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetPrivacySettingsResponse>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Advances the load on the unboxed data, so state changes land in this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538645, XrefRangeEnd = 538695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the machine reference, or zero, with the unboxed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538695, XrefRangeEnd = 538701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _LoadPrivacySettingsAsync_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// New box of the state struct; no native constructor is invoked.
            /// </summary>
            public _LoadPrivacySettingsAsync_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Boxed copy of the builder over PrivacySettings, the result type of
            /// LoadPrivacySettingsAsync's task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrivacySettings> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrivacySettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrivacySettings>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Resolves the nested type, then four fields by name and two methods by token.
            /// </summary>
            static _LoadPrivacySettingsAsync_d__12()
            {
                Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "<LoadPrivacySettingsAsync>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr);
                UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr, "<>1__state");
                UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr, "<>t__builder");
                UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr, "<>4__this");
                UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr, "<>u__1");
                UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr, 100664325);
                UserPrivacyManager._LoadPrivacySettingsAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._LoadPrivacySettingsAsync_d__12>.NativeClassPtr, 100664326);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State for GetPrivacySettings. It awaits a PrivacySettings and completes a builder of the
        /// same type, so the value the task yields has the same type as the awaited one.
        /// </summary>
        [ObfuscatedName("Highrise.UserPrivacyManager+<GetPrivacySettings>d__7")]
        public sealed class _GetPrivacySettings_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Raw int resume point in the box; only one awaiter field exists for it to select.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Owning manager, read back as a pooled wrapper or null. Writes go through the
            /// barrier.
            /// </summary>
            public unsafe UserPrivacyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___4__this));
                    UserPrivacyManager userPrivacyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        userPrivacyManager = null;
                    }
                    else
                    {
                        userPrivacyManager = Il2CppObjectPool.Get<UserPrivacyManager>(intPtr2);
                    }
                    return userPrivacyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter over PrivacySettings, with no setter to write it back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PrivacySettings> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PrivacySettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PrivacySettings>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Advances the get operation on the unboxed struct, updating this wrapper's box in
            /// place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538606, XrefRangeEnd = 538639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._GetPrivacySettings_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the machine reference, or zero, using the unboxed instance pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538639, XrefRangeEnd = 538645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._GetPrivacySettings_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _GetPrivacySettings_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a box of the struct type without running a native constructor.
            /// </summary>
            public _GetPrivacySettings_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Boxed copy of the builder over PrivacySettings; writes to the copy do not reach the
            /// stored builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrivacySettings> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrivacySettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrivacySettings>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Resolves the nested type, its four fields by name and its two methods by token, in
            /// the same order as the other state types.
            /// </summary>
            static _GetPrivacySettings_d__7()
            {
                Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "<GetPrivacySettings>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr);
                UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr, "<>1__state");
                UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr, "<>t__builder");
                UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr, "<>4__this");
                UserPrivacyManager._GetPrivacySettings_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr, "<>u__1");
                UserPrivacyManager._GetPrivacySettings_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr, 100664323);
                UserPrivacyManager._GetPrivacySettings_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._GetPrivacySettings_d__7>.NativeClassPtr, 100664324);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State for a privacy-settings update. It carries an array of PrivacySettingsField values
        /// and two booleans, awaits an UpdatePrivacySettingsResponse, and uses a non-generic
        /// builder, so its task has no result value.
        /// </summary>
        [ObfuscatedName("Highrise.UserPrivacyManager+<UpdatePrivacySettingsAsync>d__17")]
        public sealed class _UpdatePrivacySettingsAsync_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Raw int resume point in the box, following the same convention as the other state
            /// types.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A struct array whose PrivacySettingsField elements sit inline in the array rather
            /// than as object pointers, which is why it is wrapped as Il2CppStructArray. The field
            /// itself is still a reference to the array, so writes use the barrier.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PrivacySettingsField> fields
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_fields));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PrivacySettingsField> il2CppStructArray;
                    if (intPtr2 == (IntPtr)0)
                    {
                        il2CppStructArray = null;
                    }
                    else
                    {
                        // Pooled wrapper over the native array; element reads and writes go to the
                        // native memory.
                        il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PrivacySettingsField>>(intPtr2);
                    }
                    return il2CppStructArray;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_fields)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a one-byte bool directly in the box. The write needs no barrier because it
            /// stores no reference, and a write changes the value the next MoveNext sees.
            /// </summary>
            public unsafe bool contactSyncEnabled
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_contactSyncEnabled));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_contactSyncEnabled)) = value;
                }
            }

            /// <summary>
            /// A second one-byte bool in the box with the same raw access and no barrier, kept
            /// separate from contactSyncEnabled at its own offset.
            /// </summary>
            public unsafe bool friendsCanFindMe
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_friendsCanFindMe));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_friendsCanFindMe)) = value;
                }
            }

            /// <summary>
            /// Owning manager, read back as a pooled wrapper or null. The setter stores it with a
            /// write barrier.
            /// </summary>
            public unsafe UserPrivacyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___4__this));
                    UserPrivacyManager userPrivacyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        userPrivacyManager = null;
                    }
                    else
                    {
                        userPrivacyManager = Il2CppObjectPool.Get<UserPrivacyManager>(intPtr2);
                    }
                    return userPrivacyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter over UpdatePrivacySettingsResponse, detached from the
            /// stored field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UpdatePrivacySettingsResponse> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UpdatePrivacySettingsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UpdatePrivacySettingsResponse>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Advances the update on the unboxed struct data, using the fields and booleans held
            /// in this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538701, XrefRangeEnd = 538749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the machine reference, or zero, to the native method with the unboxed
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538749, XrefRangeEnd = 538753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _UpdatePrivacySettingsAsync_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// New box of the state struct. No native constructor runs, so fields,
            /// contactSyncEnabled and friendsCanFindMe keep their new-object values until they are
            /// set.
            /// </summary>
            public _UpdatePrivacySettingsAsync_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Boxed copy of the non-generic builder, whose task carries no result value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Resolves the nested type, then seven fields by native name, including the three
            /// parameter fields, then MoveNext and SetStateMachine by token, all against the class
            /// pointer assigned first.
            /// </summary>
            static _UpdatePrivacySettingsAsync_d__17()
            {
                Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPrivacyManager>.NativeClassPtr, "<UpdatePrivacySettingsAsync>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr);
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, "<>1__state");
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, "<>t__builder");
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, "fields");
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_contactSyncEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, "contactSyncEnabled");
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr_friendsCanFindMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, "friendsCanFindMe");
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, "<>4__this");
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, "<>u__1");
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, 100664327);
                UserPrivacyManager._UpdatePrivacySettingsAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPrivacyManager._UpdatePrivacySettingsAsync_d__17>.NativeClassPtr, 100664328);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the inline struct array field. The two boolean handles that follow are
            /// each resolved to their own offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fields;

            private static readonly IntPtr NativeFieldInfoPtr_contactSyncEnabled;

            private static readonly IntPtr NativeFieldInfoPtr_friendsCanFindMe;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
