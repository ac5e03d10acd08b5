/*
 * Gives managed code access to another native class through the same interop scheme, with eight
 * static methods instead of ten. The static constructor resolves the class and its handles once,
 * and the LuaName and TypeCode properties then reach its static fields. Each int-returning wrapper
 * sends a Lua state pointer into its native method and rethrows any native failure. It then hands
 * back the unboxed int. RegisterType forwards the state in the same way but returns nothing.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract proxy type; its glue methods are static, and the constructor only wraps an existing
    /// native object pointer.
    /// </summary>
    public abstract class FurnitureState2DGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the LuaName static field, used by both the getter and the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle for the TypeCode static field; no code here writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Cached method handle filled by the static constructor, and each wrapper must use the
        /// handle matching its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cycleDuration_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_parts_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle of the void registration method, whose wrapper skips the unbox step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The field holds a native string reference, which is read into a pointer first.
                IL2CPP.il2cpp_field_static_get_value(FurnitureState2DGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                // Converts that native string into a new managed string on every get.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value to a native string and writes that pointer into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(FurnitureState2DGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                // Reads eight raw bytes from the native field, matching the ulong return type.
                IL2CPP.il2cpp_field_static_get_value(FurnitureState2DGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The attributes are metadata for the interop layer and leave the call's behaviour
        /// unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397579, XrefRangeEnd = 397589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            // Single stack slot holding the state pointer as the only argument to the native
            // method.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Static target, so the instance argument is IntPtr.Zero, and the native exception is
            // reported through the out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            // Turns a reported native exception into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int payload out of the boxed result and returns it unchanged.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397589, XrefRangeEnd = 397602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_bounds(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Calls the cached bounds method. Even though the name suggests a compound value, the
            // result returned here is just an int.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397602, XrefRangeEnd = 397613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_cycleDuration(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Calls the cached cycleDuration method with the state as the sole argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_get_cycleDuration_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397613, XrefRangeEnd = 397624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_direction(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Calls the cached direction method, and any native failure is rethrown first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397624, XrefRangeEnd = 397635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_isActive(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Calls the cached isActive method, whose result is read as an int, not a bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_get_isActive_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397635, XrefRangeEnd = 397646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_name(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Calls the cached name method, which returns an int here like the other getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397646, XrefRangeEnd = 397664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_parts(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Calls the cached parts method through the same one-argument pattern.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_get_parts_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 397760, RefRangeEnd = 397761, XrefRangeStart = 397664, XrefRangeEnd = 397760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)state;
            // Sends the state to the native registration method and ignores the boxed return slot
            // because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureState2DGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            // A native error during registration is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before first use of any member, and the class pointer is stored before any field or
        /// method lookup reads it.
        /// </summary>
        static FurnitureState2DGlue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FurnitureState2DGlue");
            // Initializes the native class before its static fields are resolved.
            IL2CPP.il2cpp_runtime_class_init((Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr));
            // Resolves fields by name, so these strings must match the native field names exactly.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, "TypeCode");
            // From here on, methods are resolved by token, and each result must go into the field
            // its wrapper reads.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_get_cycleDuration_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_get_isActive_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_get_parts_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState2DGlue>.NativeClassPtr, 100664911);
        }

        /// <summary>
        /// Passes an existing native object pointer to the base class, which keeps it.
        /// </summary>
        public FurnitureState2DGlue(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
