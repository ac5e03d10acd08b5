/*
 * Exposes a native collection-provider glue class and its Lua-facing entry points to managed code.
 * The static constructor resolves the native class, runs its initializer, and caches field and
 * method handles in static fields. Every property and method then uses one of those handles. The
 * two properties read or write native static fields. The seven methods are thin static trampolines
 * that pack their pointer argument, invoke the native method, rethrow any native exception, and
 * unbox an int result where the native method has one.
 */
using JalmeTro.Lua;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

#pragma warning disable CS0109
#pragma warning disable CS1591

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract managed proxy for the native class. It keeps no managed state of its own beyond the
    /// cached native handles, and all behaviour runs on the native side.
    /// </summary>
    public abstract class UICollectionProviderGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any static member is touched. All the handle fields below depend on it
        /// having finished.
        /// </summary>
        static UICollectionProviderGlue() {
            // The class pointer must be stored first, because every later lookup in this
            // constructor passes it in. The lookup matches on assembly, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UICollectionProviderGlue");
            // Initializes the native class so its own static fields hold their starting values
            // before LuaName or TypeCode read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr);
            // Field handles are found by name, so a renamed native field would leave this handle
            // unusable and break the matching property.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, "TypeCode");
            // Methods are found by token rather than by name. The seven tokens are consecutive,
            // one per wrapper method below.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668357);
            NativeMethodInfoPtr_get_cells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668358);
            NativeMethodInfoPtr_Instance_BindCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668359);
            NativeMethodInfoPtr_Instance_CellForIndex_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668360);
            NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668361);
            NativeMethodInfoPtr_Instance_EstimatedSizeForIndex_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668362);
            NativeMethodInfoPtr_Instance_TypeForIndex_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668363);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionProviderGlue>.NativeClassPtr, 100668364);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given address. Being abstract, the class
        /// is only built through a derived type.
        /// </summary>
        public UICollectionProviderGlue(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Static string field on the native class, shared by every caller in the process.
        /// </summary>
        public static unsafe string LuaName
        {
            get {
                System.IntPtr intPtr;
                // The native field stores an object pointer, so the getter copies that pointer
                // into a local and then converts it into a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            // Creates a new native string from the managed value and stores its pointer in the
            // field. The old native string is not touched here.
            set {
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Read-only 64-bit static field on the native class, with no setter.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get {
                ulong ret;
                // Copies the field's eight bytes straight into ret, so no conversion or boxing is
                // involved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Cached handle for the native method; it is only valid after the static constructor has
        /// run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards a Lua state pointer to the native method and returns its int result. Each of
        /// the following wrappers repeats this same four-step pattern with a different handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478271, XrefRangeEnd = 478283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // A one-slot stack buffer holds the argument list for the call, so nothing is
            // allocated on the managed heap, and the buffer is gone once the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) __ptr;
            System.IntPtr exc;
            // A zero instance pointer makes this a static call. Any native exception comes back
            // through exc instead of unwinding through managed frames.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            // Must run before the unbox: if the native call failed, ret is not a usable boxed int,
            // so throwing here keeps the next line from reading it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns its int boxed, so the value is unboxed and dereferenced to
            // get the plain number.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_cells_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Same invoke, rethrow and unbox sequence, here aimed at the cells accessor handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478283, XrefRangeEnd = 478297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_cells(LuaInterop.State* __ptr)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) __ptr;
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_BindCell_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Same sequence for the BindCell handle. The state pointer is passed through unchanged, so
        /// any arguments are read by the native side from that state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478297, XrefRangeEnd = 478311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_BindCell(LuaInterop.State* __ptr)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) __ptr;
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_BindCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_CellForIndex_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Same sequence for the CellForIndex handle, returning the native method's int unchanged.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478311, XrefRangeEnd = 478326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_CellForIndex(LuaInterop.State* __ptr)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) __ptr;
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CellForIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Same sequence for the Dispose handle. Any cleanup happens on the native side, with none
        /// done here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478326, XrefRangeEnd = 478334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) __ptr;
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_EstimatedSizeForIndex_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Same sequence for the EstimatedSizeForIndex handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478334, XrefRangeEnd = 478347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_EstimatedSizeForIndex(LuaInterop.State* __ptr)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) __ptr;
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EstimatedSizeForIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_TypeForIndex_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Same sequence for the TypeForIndex handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478347, XrefRangeEnd = 478360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_TypeForIndex(LuaInterop.State* __ptr)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) __ptr;
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TypeForIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// Unlike the other wrappers, this call has no result, so there is nothing to unbox. It is
        /// the only method in the class with a caller count above zero.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 478456, RefRangeEnd = 478457, XrefRangeStart = 478360, XrefRangeEnd = 478456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            // Same one-slot argument buffer as the other wrappers, holding the caller's state
            // pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) state;
            System.IntPtr exc;
            // The boxed return value is discarded because the native method returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
            // Rethrows any native failure as a managed exception, so a failed registration does
            // not go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
    }
}
