/*
 * Wraps a native IL2CPP class whose static methods each take a LuaInterop.State pointer. The
 * static constructor resolves that class once and caches handles to its static fields and methods.
 * Every wrapper member then works only through those cached handles. Each method passes its
 * pointer to the native method through il2cpp_runtime_invoke, rethrows any native exception and
 * unboxes the int result. The properties read or write the native static fields directly,
 * converting strings and object references between the managed and IL2CPP sides.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, with no instance state of its own: every member except the pointer constructor is
    /// static, so the type mainly carries the native class pointer and the call handles.
    /// </summary>
    public abstract class PositionGlue : Il2CppSystem.Object
    {

        
        /// <summary>
        /// Handle to the native static field LuaName, resolved by name in the static constructor;
        /// both accessors of the LuaName property go through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// The suffixes of these two field handles match the two numbered Instance___tostring
        /// methods; they back the two LuaRuntimeMethodSignature properties at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each stays correct
        /// only while the token constants below match the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Absolute_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Relative_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        static PositionGlue()
        {
            // Resolves the native class by assembly file, namespace and class name and puts it in
            // the per-type pointer store, where the interop runtime looks up this wrapper's native
            // class.
            Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"com.pz.highrise.lua.glue.dll", @"Highrise.Lua.Glue", @"PositionGlue");

            // Runs the native static initializer before any field is touched, so LuaName and
            // TypeCode hold their initialized values on first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr);

            // Field lookups need the class pointer stored above, so this order must be kept.
            PositionGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, @"LuaName");
            PositionGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, @"TypeCode");
            PositionGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, @"_Instance___tostring_2114714177753436438");
            PositionGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, @"_Instance___tostring_816324925204185162");
            PositionGlue.NativeMethodInfoPtr_get_Absolute_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, 100666831);
            PositionGlue.NativeMethodInfoPtr_get_Relative_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, 100666832);
            PositionGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, 100666833);
            PositionGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, 100666834);
            PositionGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, 100666835);
            PositionGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.PositionGlue>.NativeClassPtr, 100666836);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442908, XrefRangeEnd = 442917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_Absolute(LuaInterop.State* __ptr)
        {
            // The address of the pointer parameter serves as a one-element array of argument
            // pointers, the form il2cpp_runtime_invoke expects; the instance is zero because the
            // native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(PositionGlue.NativeMethodInfoPtr_get_Absolute_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            // Turns a native exception into a thrown managed one, so a failed call never reaches
            // the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed; unboxing yields a pointer to the value, which is
            // dereferenced to copy it out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442917, XrefRangeEnd = 442926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_Relative(LuaInterop.State* __ptr)
        {
            // Same invoke, rethrow and unbox steps as get_Absolute, against the get_Relative
            // handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(PositionGlue.NativeMethodInfoPtr_get_Relative_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442926, XrefRangeEnd = 442963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Same call pattern, using the handle of the unnumbered tostring method.
            var ret = IL2CPP.il2cpp_runtime_invoke(PositionGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442976, RefRangeEnd = 442978, XrefRangeStart = 442963, XrefRangeEnd = 442976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
        {
            // Same call pattern, using the handle whose suffix matches the first signature
            // property.
            var ret = IL2CPP.il2cpp_runtime_invoke(PositionGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442993, RefRangeEnd = 442995, XrefRangeStart = 442978, XrefRangeEnd = 442993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
        {
            // Same call pattern, using the handle whose suffix matches the second signature
            // property.
            var ret = IL2CPP.il2cpp_runtime_invoke(PositionGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443047, RefRangeEnd = 443048, XrefRangeStart = 442995, XrefRangeEnd = 443047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            // ret is left unused because the native method returns nothing; only the exception
            // check has an effect.
            var ret = IL2CPP.il2cpp_runtime_invoke(PositionGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, nint.Zero, (void**)&state, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object; as the class is
        /// abstract, only derived types can call it.
        /// </summary>
        public PositionGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        public static unsafe string LuaName
        {
            get
            {
                nint var_std_out;
                // The field holds a string reference, so a pointer-sized local receives it before
                // conversion to a managed string.
                IL2CPP.il2cpp_field_static_get_value(PositionGlue.NativeFieldInfoPtr_LuaName, (void*)&var_std_out);
                return IL2CPP.Il2CppStringToManaged(var_std_out);
            }
            set
            {
                // Converts the managed string to an IL2CPP string first, then stores that pointer
                // in the static field the native code reads.
                IL2CPP.il2cpp_field_static_set_value(PositionGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposed read-only: with no setter, the native value can only be observed from here.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong var_std_out;
                // The value is written straight into the 8-byte local, which assumes the native
                // field is a 64-bit value laid out like ulong.
                IL2CPP.il2cpp_field_static_get_value(PositionGlue.NativeFieldInfoPtr_TypeCode, (void*)&var_std_out);
                return var_std_out;
            }
        }

        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                nint var_std_out;
                IL2CPP.il2cpp_field_static_get_value(PositionGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)&var_std_out);
                var var_std_out_ptr = var_std_out;

                // A zero pointer means the field is unset and maps to null; any other pointer is
                // turned into a managed LuaRuntimeMethodSignature wrapper by the object pool.
                return var_std_out_ptr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(var_std_out_ptr);
            }
            set
            {
                // Unwraps the managed wrapper to its native object pointer before writing it into
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(PositionGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                nint var_std_out;
                IL2CPP.il2cpp_field_static_get_value(PositionGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)&var_std_out);
                var var_std_out_ptr = var_std_out;

                // Same null-or-wrap rule as the first signature property.
                return var_std_out_ptr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(var_std_out_ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PositionGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
