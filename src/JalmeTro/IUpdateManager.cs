/*
 * Presents a native update-manager interface as a managed class in which each method and property
 * forwards to the native object it wraps. The static constructor runs once before first use: it
 * finds the native class, then resolves every method handle from a metadata token against that
 * class. Each call asks the runtime for this object's own implementation of the handle, so the
 * concrete native override runs rather than the abstract declaration. Arguments go into a stack
 * array and native exceptions are rethrown as managed ones. On return, bools are unboxed, strings
 * are converted, and a returned task becomes a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;
using JalmeTro;

using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace JalmeTro
{
    /// <summary>
    /// The wrapper holds nothing beyond the native pointer, so every read reflects the native
    /// object's current state at the time of the call.
    /// </summary>
    public class IUpdateManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// One handle per member. Each is filled once by the static constructor and afterwards only
        /// read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_IsUpdateReadyChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_IsUpdateReadyChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsUpdateReady_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NewVersion_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NewVersionBuildNumber_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsUpdateAvailable_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckForUpdatesAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdatesPrompt_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowDownloadCompleteNotification_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Runs before any member is used. The class pointer must be stored first, because every
        /// token lookup below is resolved against it.
        /// </summary>
        static IUpdateManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IUpdateManager");
            // Each handle comes from a metadata token looked up in the class just resolved, one
            // token per member.
            NativeMethodInfoPtr_add_IsUpdateReadyChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666338);
            NativeMethodInfoPtr_remove_IsUpdateReadyChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666339);
            NativeMethodInfoPtr_get_IsUpdateReady_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666340);
            NativeMethodInfoPtr_get_NewVersion_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666341);
            NativeMethodInfoPtr_get_NewVersionBuildNumber_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666342);
            NativeMethodInfoPtr_get_IsUpdateAvailable_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666343);
            NativeMethodInfoPtr_CheckForUpdatesAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666344);
            NativeMethodInfoPtr_DoUpdatesPrompt_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666345);
            NativeMethodInfoPtr_ShowDownloadCompleteNotification_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateManager>.NativeClassPtr, 100666346);
        }
        
        /// <summary>
        /// Subscribes a native Action&lt;bool&gt; through the object's own add accessor. The
        /// delegate's pointer is passed straight through, so it must already be a native delegate
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe virtual void add_IsUpdateReadyChanged(Il2CppSystem.Action<bool> value)
        {
            var __this = this.Pointer;
            var ___value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Looks up the override for this object's runtime class, so a derived implementation's
            // accessor is the one invoked.
            var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_add_IsUpdateReadyChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0);
            var ___arg1 = stackalloc IntPtr[1];
            
            ___arg1[0] = ___value_ptr;
            System.IntPtr __result_0;
            var ___ret_exception_0 = System.IntPtr.Zero;
            var ___ret_object_0 = (System.IntPtr*)null;
            
            __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                __this,
                (void**) ___arg1,
                out ___ret_exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe virtual void remove_IsUpdateReadyChanged(Il2CppSystem.Action<bool> value)
        {
            var __this = this.Pointer;
            var ___value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_remove_IsUpdateReadyChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0);
            var ___arg1 = stackalloc IntPtr[1];
            
            ___arg1[0] = ___value_ptr;
            System.IntPtr __result_0;
            var ___ret_exception_0 = System.IntPtr.Zero;
            var ___ret_object_0 = (System.IntPtr*)null;
            
            __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                __this,
                (void**) ___arg1,
                out ___ret_exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
        }
        
        /// <summary>
        /// Read-only flag fetched from the native getter on every access, with no caching.
        /// </summary>
        public unsafe virtual bool IsUpdateReady
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                var __this = this.Pointer;
                var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_IsUpdateReady_Public_Abstract_Virtual_New_get_Boolean_0);
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                    __this,
                    (void**) ___ret_object_0,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
                
                // The getter's bool comes back boxed; unboxing gives a pointer to the value, which
                // is then dereferenced.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
        }
        
        public unsafe virtual System.String NewVersion
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                var __this = this.Pointer;
                var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_NewVersion_Public_Abstract_Virtual_New_get_String_0);
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                    __this,
                    (void**) ___ret_object_0,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
                // A zero native pointer converts to null, so callers should expect null when no
                // version string is present.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_0);
            }
        }
        
        /// <summary>
        /// Separate native getter for the build number string, converted to managed on each read.
        /// </summary>
        public unsafe virtual System.String NewVersionBuildNumber
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                var __this = this.Pointer;
                var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_NewVersionBuildNumber_Public_Abstract_Virtual_New_get_String_0);
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                    __this,
                    (void**) ___ret_object_0,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
                // Same conversion as NewVersion; a zero pointer yields null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_0);
            }
        }
        
        /// <summary>
        /// Flag fetched from its own native getter, separate from IsUpdateReady.
        /// </summary>
        public unsafe virtual bool IsUpdateAvailable
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                var __this = this.Pointer;
                var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_IsUpdateAvailable_Public_Abstract_Virtual_New_get_Boolean_0);
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                    __this,
                    (void**) ___ret_object_0,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
                
                // Unboxed after the exception check, like the other bool getters.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
        }
        
        /// <summary>
        /// Starts the native check and returns the native Task it produces without waiting on it.
        /// Completion has to be observed through that Task.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe virtual Task CheckForUpdatesAsync(AsyncContext ctx)
        {
            var __this = this.Pointer;
            // A null context is passed to the native method as a zero pointer.
            var ___ctx_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_CheckForUpdatesAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0);
            var ___arg1 = stackalloc IntPtr[1];
            
            ___arg1[0] = ___ctx_ptr;
            System.IntPtr __result_0;
            var ___ret_exception_0 = System.IntPtr.Zero;
            var ___ret_object_0 = (System.IntPtr*)null;
            
            __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                __this,
                (void**) ___arg1,
                out ___ret_exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
            
            var __result_native = __result_0;
            Task __result_0_managed = default(Task);
            // A zero result maps to null instead of a wrapper around address zero. A non-zero
            // result is fetched as a Task from the object pool.
            if (__result_native == IntPtr.Zero)
                __result_0_managed = null;
            else
                __result_0_managed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(__result_native);
            return __result_0_managed;
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments and ignores the result. A native
        /// exception surfaces here as a managed throw.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe virtual void DoUpdatesPrompt()
        {
            var __this = this.Pointer;
            var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_DoUpdatesPrompt_Public_Abstract_Virtual_New_Void_0);
            System.IntPtr __result_0;
            var ___ret_exception_0 = System.IntPtr.Zero;
            var ___ret_object_0 = (System.IntPtr*)null;
            
            __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                __this,
                (void**) ___ret_object_0,
                out ___ret_exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
        }
        
        /// <summary>
        /// Same no-argument, no-result forwarding as DoUpdatesPrompt, through its own handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe virtual void ShowDownloadCompleteNotification()
        {
            var __this = this.Pointer;
            var ___sequence_id_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_ShowDownloadCompleteNotification_Public_Abstract_Virtual_New_Void_0);
            System.IntPtr __result_0;
            var ___ret_exception_0 = System.IntPtr.Zero;
            var ___ret_object_0 = (System.IntPtr*)null;
            
            __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                __this,
                (void**) ___ret_object_0,
                out ___ret_exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor. This is how a
        /// raw pointer becomes this wrapper.
        /// </summary>
        public IUpdateManager(System.IntPtr pointer) : base(pointer) { }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
