/*
 * Wraps a native scene-manager interface from the game's IL2CPP runtime so managed code can call
 * it. The static constructor resolves the native class and one method pointer per member by token,
 * and it must run before any member is used. Each member then follows the same path: find the
 * override that the concrete native object implements, invoke it, rethrow any native exception as
 * a managed one, and convert the result. Value results are unboxed from the returned object.
 * Object results are wrapped, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client
{
    /// <summary>
    /// Managed proxy for a native object whose runtime type implements this interface; it holds
    /// only the native pointer given to the constructor, and every call goes through that pointer.
    /// </summary>
    public class IWorldSceneManager : Il2CppObjectBase
    {
        /// <summary>
        /// Native method-info pointers, one per member, filled once by the static constructor and
        /// read-only afterwards; calls look these up on the object's own type instead of invoking
        /// them directly, because they point at the interface's declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSceneLoaded_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActiveScene_Public_Abstract_Virtual_New_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGlobalScene_Public_Abstract_Virtual_New_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadGlobalSceneAsync_Public_Abstract_Virtual_New_Task_1_Scene_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadActiveSceneAsync_Public_Abstract_Virtual_New_Task_1_Scene_ObjectId_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadActiveSceneAsync_Public_Abstract_Virtual_New_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseLegacyNetworkId_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_APIVersion_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAPIVersionOrLater_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSceneIndex_Public_Abstract_Virtual_New_Int32_ObjectId_0;

        /// <summary>
        /// Runs once before first use of the type, so the class pointer is always set before the
        /// method lookups that depend on it.
        /// </summary>
        static IWorldSceneManager()
        {
            // The class is located by assembly file, namespace and type name, and the pointer is
            // stored where the interop layer finds it for this wrapper type.
            Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "IWorldSceneManager");
            // Each lookup uses the class pointer from the previous line and a fixed token; a wrong
            // token would give a wrong or zero method pointer that only shows up when the member
            // is called.
            NativeMethodInfoPtr_get_ActiveSceneLoaded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_GetActiveScene_Public_Abstract_Virtual_New_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_GetGlobalScene_Public_Abstract_Virtual_New_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_LoadGlobalSceneAsync_Public_Abstract_Virtual_New_Task_1_Scene_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_LoadActiveSceneAsync_Public_Abstract_Virtual_New_Task_1_Scene_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_UnloadActiveSceneAsync_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_get_UseLegacyNetworkId_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_get_APIVersion_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_IsAPIVersionOrLater_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_GetSceneIndex_Public_Abstract_Virtual_New_Int32_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldSceneManager>.NativeClassPtr, 100663899);
        }

        public virtual unsafe bool ActiveSceneLoaded
        {
            [CallerCount(0)]
            get
            {
                // Fails early with an exception if this wrapper has no native object, before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The declared method is abstract, so the virtual lookup picks the implementation
                // of the object's actual class; this getter takes no arguments, so the argument
                // array is null.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveSceneLoaded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native call threw, exc is non-zero and this rethrows it in managed code,
                // so the unboxing below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a value type as a boxed object, so the bool is read through
                // the pointer to its unboxed data.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same call path as the getter above; the native Scene struct is copied out of the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe UnityEngine.SceneManagement.Scene GetActiveScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActiveScene_Public_Abstract_Virtual_New_Scene_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.SceneManagement.Scene*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same as GetActiveScene, but it calls the global-scene method pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe UnityEngine.SceneManagement.Scene GetGlobalScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGlobalScene_Public_Abstract_Virtual_New_Scene_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.SceneManagement.Scene*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// manifestUrl is passed as a native string; the returned native task is wrapped so callers
        /// can wait for the Scene it produces.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.SceneManagement.Scene> LoadGlobalSceneAsync(string manifestUrl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Native invoke takes its arguments as an array of pointers, so a one-slot array on
            // the stack holds the converted string's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(manifestUrl);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadGlobalSceneAsync_Public_Abstract_Virtual_New_Task_1_Scene_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the native task is wrapped as a managed object
            // of the generic task type.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.SceneManagement.Scene>>(obj);
        }

        /// <summary>
        /// Takes no arguments and returns the native task for the unload, wrapped, or null when the
        /// native call returns zero.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task UnloadActiveSceneAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnloadActiveSceneAsync_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
        }

        /// <summary>
        /// Unlike most members, its method pointer is resolved without the abstract marker in its
        /// name, but it is still dispatched virtually on the object's type.
        /// </summary>
        public virtual unsafe bool UseLegacyNetworkId
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseLegacyNetworkId_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the native int array as a struct-array wrapper, so reads go to native memory; it
        /// is null when the native getter returns zero.
        /// </summary>
        public virtual unsafe Il2CppStructArray<int> APIVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_APIVersion_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(obj);
            }
        }

        /// <summary>
        /// Used by the interop layer to wrap an existing native object; pointer must refer to an
        /// object whose class implements this interface.
        /// </summary>
        public IWorldSceneManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
