/*
 * Gives managed code access to a second native glue class whose static methods each take a Lua
 * state pointer. Its static constructor resolves the class, runs its native initializer, and
 * caches handles to two static fields and six static methods. Each wrapper passes the state
 * pointer as the only argument to il2cpp_runtime_invoke and rethrows any native exception. Except
 * RegisterType, each wrapper then unboxes the int the native method returns. LuaName and TypeCode
 * read the native static fields on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using JalmeTro.Lua;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract wrapper with no managed state of its own; everything goes through the static
    /// handles below.
    /// </summary>
    public abstract class FloatChangeEventGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for LuaName and TypeCode, looked up by name on the native class in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Method handles, one per wrapper, looked up by token in the same static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Invokes this class's native tostring with the given Lua state and returns its int
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395415L, XrefRangeEnd = 395427L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // The args array carries one entry, the state pointer value, since
            // il2cpp_runtime_invoke expects an array of argument pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // Passing IntPtr.Zero as the instance selects a static call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FloatChangeEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // A native exception is rethrown here, so the unbox below runs only after a call that
            // reported none.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int is unboxed and read as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native eventTypeId getter with the same invoke, check and unbox steps as
        /// the method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395427L, XrefRangeEnd = 395439L)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FloatChangeEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native newValue getter with the same steps.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395439L, XrefRangeEnd = 395457L)]
        [CallerCount(0)]
        public unsafe static int get_newValue(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FloatChangeEventGlue.NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native previousValue getter; it and newValue differ only in the handle
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395457L, XrefRangeEnd = 395475L)]
        public unsafe static int get_previousValue(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FloatChangeEventGlue.NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native Dispose method, which returns an int like the getters; that int
        /// is passed back unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395475L, XrefRangeEnd = 395483L)]
        public unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FloatChangeEventGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native RegisterType with the Lua state; the native method has no return
        /// value, so only the exception check follows.
        /// </summary>
        [CachedScanResults(RefRangeStart = 395557L, RefRangeEnd = 395558L, XrefRangeStart = 395483L, XrefRangeEnd = 395557L)]
        [CallerCount(1)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)state;
            IL2CPP.il2cpp_runtime_invoke(FloatChangeEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native static field directly, so a set is visible to native code
        /// that reads LuaName.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr stringPtr;
                // The field holds a native string pointer, copied into a new managed string on
                // each get.
                IL2CPP.il2cpp_field_static_get_value(FloatChangeEventGlue.NativeFieldInfoPtr_LuaName, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed string is converted to a native string before being written.
                IL2CPP.il2cpp_field_static_set_value(FloatChangeEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: the 64-bit native field is copied into a local and returned.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong typeCode;
                IL2CPP.il2cpp_field_static_get_value(FloatChangeEventGlue.NativeFieldInfoPtr_TypeCode, (void*)(&typeCode));
                return typeCode;
            }
        }

        /// <summary>
        /// Wraps an existing native object given its pointer.
        /// </summary>
        public FloatChangeEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before first static use, so all handles are ready before any wrapper call.
        /// </summary>
        static FloatChangeEventGlue()
        {
            // The class pointer must be resolved first, since every field and method lookup below
            // uses it.
            Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FloatChangeEventGlue");
            // Runs the native class initializer so LuaName and TypeCode hold their values before
            // being read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr);
            FloatChangeEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, "LuaName");
            FloatChangeEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, "TypeCode");
            // Each method handle is found by a fixed token; a token that names a different native
            // method would make the wrapper call that method instead.
            FloatChangeEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, 100664803);
            FloatChangeEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, 100664804);
            FloatChangeEventGlue.NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, 100664805);
            FloatChangeEventGlue.NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, 100664806);
            FloatChangeEventGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, 100664807);
            FloatChangeEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatChangeEventGlue>.NativeClassPtr, 100664808);
        }
    }
}
