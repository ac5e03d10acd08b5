/*
 * Exposes a native runtime class to managed code through static wrappers. The static constructor,
 * which C# runs before any member is used, finds the native class, runs its static initialiser,
 * and caches handles for its fields and methods. Each wrapper method passes its one state pointer
 * to the runtime's invoke call with no instance, rethrows any native exception as a managed one,
 * and unboxes the result as an int. Two properties reach the class's static fields through the
 * cached field handles.
 */
using System;
using JalmeTro.Lua.Glue;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.Lua.Glue
{
    public abstract class OffMeshLinkHandlerGlue : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field behind LuaName. It is set once in the static
        /// constructor and is readonly afterwards, so the getter and setter always use the same
        /// field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;

        private static readonly nint NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Method handles, one for each wrapper method below, resolved by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_heightMultiplier_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_speedMultiplier_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        static OffMeshLinkHandlerGlue()
        {
            // The class pointer goes into the per-type store so other interop code can find this
            // type's native class. It must be set first, because every field and method lookup
            // below takes it as its first argument.
            Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "OffMeshLinkHandlerGlue");
            // Runs the native class's static initialiser, so LuaName and TypeCode hold their
            // initial values before either property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr, "TypeCode");
            // Each method is bound by a fixed token. Changing a token binds the wrapper to a
            // different native method with no compile-time error.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr, 100666396);
            NativeMethodInfoPtr_get_heightMultiplier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr, 100666397);
            NativeMethodInfoPtr_get_speedMultiplier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr, 100666398);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkHandlerGlue>.NativeClassPtr, 100666399);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432650, XrefRangeEnd = 432664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // exc receives the native exception object; it stays zero when the call succeeds.
            IntPtr exc = default(IntPtr);
            // The runtime expects an array of pointers to arguments. The one slot holds the state
            // pointer itself, because that argument is already a pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            // The instance is IntPtr.Zero because the native method is static. The int result
            // comes back boxed as an object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            // This throws before the unbox below, so a failed call never dereferences a missing
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int payload inside the boxed object, and that value
            // is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432664, XrefRangeEnd = 432678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_heightMultiplier(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heightMultiplier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432678, XrefRangeEnd = 432692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_speedMultiplier(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedMultiplier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 432744, RefRangeEnd = 432745, XrefRangeStart = 432692, XrefRangeEnd = 432744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)state;
            // The native method returns void, so the invoke result is dropped and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public OffMeshLinkHandlerGlue(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The static field holds a native string reference. It is copied into value and
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed. It copies the 64-bit static field into a local and returns it.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong value = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }
    }
}
