/*
 * Exposes a native runtime class to managed code as a set of static wrappers. The static
 * constructor looks up the native class, two of its static fields and nine static methods, and
 * keeps their handles in readonly fields. Each wrapper method passes a Lua state pointer to its
 * native method through the runtime's reflective invoke, turns any native exception into a managed
 * one, and unboxes the returned int. LuaName and TypeCode read the native class's static fields
 * directly. Every member relies on handles set in the static constructor, and C# runs that
 * constructor before the first access to any static member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract class TapEventGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any static member is used. Class init is called right after the class
        /// lookup so that the native static fields hold their initialized values before LuaName or
        /// TypeCode reads them. Fields are found by name, while methods are found by metadata token
        /// rather than by name.
        /// </summary>
        static TapEventGlue()
        {
            Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TapEventGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr);
            TapEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, "LuaName");
            TapEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, "TypeCode");
            // Each token selects one native method, and each handle stored here is used only by
            // the wrapper method of the same name below.
            TapEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667728);
            TapEventGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667729);
            TapEventGlue.NativeMethodInfoPtr_get_startFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667730);
            TapEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667731);
            TapEventGlue.NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667732);
            TapEventGlue.NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667733);
            TapEventGlue.NativeMethodInfoPtr_set_startFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667734);
            TapEventGlue.NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667735);
            TapEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEventGlue>.NativeClassPtr, 100667736);
        }

        /// <summary>
        /// A static string field of the native class, converted between a native string pointer and
        /// a managed string on every get and every set.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr obj2;
                // The native field stores a pointer to a string object, so the raw pointer is read
                // into a local first and converted only afterwards.
                IL2CPP.il2cpp_field_static_get_value(TapEventGlue.NativeFieldInfoPtr_LuaName, &obj2);
                return IL2CPP.Il2CppStringToManaged(obj2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TapEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// No setter is defined, so managed code can only read this value. The 64-bit value is
        /// copied straight out of the native static field with no conversion.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong obj2;
                IL2CPP.il2cpp_field_static_get_value(TapEventGlue.NativeFieldInfoPtr_TypeCode, &obj2);
                return obj2;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463069, XrefRangeEnd = 463079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            // There is one slot because the native method takes exactly one parameter, the state
            // pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            // This check must come before the unbox. When the native call throws, exc is set and
            // result holds no boxed int, so the exception is rethrown as a managed one before
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463079, XrefRangeEnd = 463091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_position(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463091, XrefRangeEnd = 463101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_startFrame(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_get_startFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463101, XrefRangeEnd = 463111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463111, XrefRangeEnd = 463124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_screenPosition(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463124, XrefRangeEnd = 463133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_position(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463133, XrefRangeEnd = 463140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_startFrame(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_set_startFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463140, XrefRangeEnd = 463155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_CloneInto(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 463260, RefRangeEnd = 463261, XrefRangeStart = 463155, XrefRangeEnd = 463260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so it cannot be
        /// instantiated directly.
        /// </summary>
        public TapEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This handle and the ones below are written only by the static constructor and do not
        /// change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_startFrame_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_startFrame_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
