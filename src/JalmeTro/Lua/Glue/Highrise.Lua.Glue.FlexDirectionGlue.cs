/*
 * Gives managed code access to a native IL2CPP glue class whose static methods each take a Lua
 * state pointer. The static constructor resolves the native class, runs its class initializer,
 * then caches handles to four static fields and eight static methods, and every other member
 * depends on those handles. Each method wrapper puts its single state pointer in a one-slot
 * argument array and invokes the native static method through il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and, except RegisterType, unboxes an int result.
 * The properties read and write the native static fields on every access, so there is no managed
 * copy to go stale.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it is never created directly; the pointer constructor is its only
    /// instance-level member, and all behavior lives in static members that forward to the native
    /// class.
    /// </summary>
    public abstract class FlexDirectionGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static LuaName field, resolved by name in the static constructor
        /// and used by both LuaName accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle to the native static TypeCode field; it is only read, since the TypeCode property
        /// has no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Handles for the two native static fields holding LuaRuntimeMethodSignature objects, one
        /// per numbered tostring variant, resolved by their exact native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

        /// <summary>
        /// Native method handles, one per wrapper below, resolved by fixed token rather than by
        /// name; each wrapper invokes only its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Column_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColumnReverse_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Row_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RowReverse_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Invokes the native get_Column with the given Lua state and returns the int it produces;
        /// the state pointer is passed through unchanged, so it must be valid for the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395235L, XrefRangeEnd = 395244L)]
        [CallerCount(0)]
        public unsafe static int get_Column(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // A single argument slot holds the state pointer itself, because il2cpp_runtime_invoke
            // reads its arguments from an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // The zero instance pointer makes this a static call, and a native exception comes
            // back through exception instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_get_Column_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // Throws a managed exception when the native call reported one, before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed as a native object, so it is unboxed and its payload read
            // as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as get_Column, against the get_ColumnReverse
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395244L, XrefRangeEnd = 395253L)]
        [CallerCount(0)]
        public unsafe static int get_ColumnReverse(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_get_ColumnReverse_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same sequence again for get_Row; the four getters differ only in the handle they invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395253L, XrefRangeEnd = 395262L)]
        [CallerCount(0)]
        public unsafe static int get_Row(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_get_Row_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395262L, XrefRangeEnd = 395271L)]
        [CallerCount(0)]
        public unsafe static int get_RowReverse(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_get_RowReverse_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the unnumbered native tostring method; its int result is returned as is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395271L, XrefRangeEnd = 395308L)]
        [CallerCount(0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// One of two numbered tostring variants, each calling a different native method handle,
        /// with a matching static LuaRuntimeMethodSignature property below that carries the same
        /// number in its name.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 395321L, RefRangeEnd = 395323L, XrefRangeStart = 395308L, XrefRangeEnd = 395321L)]
        public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 395338L, RefRangeEnd = 395340L, XrefRangeStart = 395323L, XrefRangeEnd = 395338L)]
        public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native RegisterType with the Lua state; unlike the other wrappers the native
        /// method returns nothing, so no result is unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 395414L, RefRangeEnd = 395415L, XrefRangeStart = 395340L, XrefRangeEnd = 395414L)]
        [CallerCount(1)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)state;
            // The return value of il2cpp_runtime_invoke is discarded here.
            IL2CPP.il2cpp_runtime_invoke(FlexDirectionGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every get and set goes straight to the native static field, so a change made on either
        /// side is seen by the other.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(FlexDirectionGlue.NativeFieldInfoPtr_LuaName, (void*)(&stringPtr));
                // The field holds a native string pointer, which is converted to a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Converts the managed value to a native string before storing it in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(FlexDirectionGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native 64-bit static field; the value is copied into a local on each
        /// access.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong typeCode;
                IL2CPP.il2cpp_field_static_get_value(FlexDirectionGlue.NativeFieldInfoPtr_TypeCode, (void*)(&typeCode));
                return typeCode;
            }
        }

        /// <summary>
        /// Wraps the native signature object stored in the static field; a zero pointer maps to
        /// null instead of a wrapper.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(FlexDirectionGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                LuaRuntimeMethodSignature luaRuntimeMethodSignature;
                if (objectPtr == IntPtr.Zero)
                {
                    luaRuntimeMethodSignature = null;
                }
                else
                {
                    // Non-zero pointers go through Il2CppObjectPool, which supplies the managed
                    // wrapper for that native object.
                    luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPtr);
                }
                return luaRuntimeMethodSignature;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(FlexDirectionGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null mapping and storage as the property above, for the other numbered field.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(FlexDirectionGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                LuaRuntimeMethodSignature luaRuntimeMethodSignature;
                if (objectPtr == IntPtr.Zero)
                {
                    luaRuntimeMethodSignature = null;
                }
                else
                {
                    luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPtr);
                }
                return luaRuntimeMethodSignature;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FlexDirectionGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object from its pointer, which the base constructor keeps.
        /// </summary>
        public FlexDirectionGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any static member is used, so every handle above is set before the
        /// first wrapper call.
        /// </summary>
        static FlexDirectionGlue()
        {
            // Resolves the native class by assembly, namespace and class name; each later lookup
            // needs this pointer.
            Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FlexDirectionGlue");
            // Runs the native class initializer so its static fields hold their values before the
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr);
            // Field handles are found by name on the resolved class.
            FlexDirectionGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, "LuaName");
            FlexDirectionGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, "TypeCode");
            FlexDirectionGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
            FlexDirectionGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
            // Method handles are found by token; each constant must match the native method the
            // wrapper name describes, or the wrapper invokes a different method.
            FlexDirectionGlue.NativeMethodInfoPtr_get_Column_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664794);
            FlexDirectionGlue.NativeMethodInfoPtr_get_ColumnReverse_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664795);
            FlexDirectionGlue.NativeMethodInfoPtr_get_Row_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664796);
            FlexDirectionGlue.NativeMethodInfoPtr_get_RowReverse_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664797);
            FlexDirectionGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664798);
            FlexDirectionGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664799);
            FlexDirectionGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664800);
            FlexDirectionGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexDirectionGlue>.NativeClassPtr, 100664801);
        }
    }
}
