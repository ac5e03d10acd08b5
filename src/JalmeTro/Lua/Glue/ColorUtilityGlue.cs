/*
 * Exposes a native IL2CPP class to managed code by forwarding calls and field access through
 * cached native pointers. The static constructor looks up the class by assembly file, namespace
 * and name, runs its native static initialisation, and caches handles to two static fields and
 * five methods. LuaName and TypeCode read the native static fields directly, and LuaName can also
 * write its field, converting strings between managed and IL2CPP form. Each method passes one Lua
 * state pointer to its native counterpart with no instance, rethrows any native exception, and
 * unboxes an Int32 result where one exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract proxy type; instances only wrap an existing native object pointer, and all useful
    /// members are static.
    /// </summary>
    public abstract class ColorUtilityGlue : Il2CppSystem.Object
    {
        public static unsafe string LuaName
        {
            get
            {
                // Receives the raw IL2CPP string pointer held in the static field, which is then
                // converted to a managed string.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates an IL2CPP copy of the managed string and stores its pointer in the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        public static unsafe ulong TypeCode
        {
            get
            {
                ulong value;
                // Copies the field's 8-byte value straight into the local, so no conversion or
                // unboxing is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
                return value;
            }
        }


        /// <summary>
        /// Filled once by the static constructor and read by every later property and method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_Static_ToHtmlStringRGB_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_ToHtmlStringRGBA_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_TryParseHtmlString_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        
        /// <summary>
        /// Takes a pointer to an existing native object; nothing is allocated on the native side.
        /// </summary>
        public ColorUtilityGlue(IntPtr pointer) : base(pointer) { }
        
        static ColorUtilityGlue()
        {
            Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ColorUtilityGlue");
            // Runs the native class's static initialiser so that later reads of LuaName and
            // TypeCode see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr);
            
            
            // Fields are looked up by their native names, so they must match the native class
            // exactly.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr, "TypeCode");
            
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded native assembly.
            NativeMethodInfoPtr_Static_ToHtmlStringRGB_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_Static_ToHtmlStringRGBA_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_Static_TryParseHtmlString_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilityGlue>.NativeClassPtr, 100664627);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391490, XrefRangeEnd = 391501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int Static_ToHtmlStringRGB(LuaInterop.State* @__ptr)
        {
            IntPtr exc_113f;
            // il2cpp_runtime_invoke expects an array of argument pointers. For a pointer-typed
            // parameter, the entry holds the pointer value itself, giving a one-entry array on the
            // stack.
            IntPtr* ptr_il2cpp_reserved_1_113f = stackalloc IntPtr[1] { (IntPtr)@__ptr };
            // IntPtr.Zero is passed as the instance because the native method is static. The Int32
            // result comes back boxed.
            var boxed_113f = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ToHtmlStringRGB_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_il2cpp_reserved_1_113f, out exc_113f);
            // Checked before unboxing, so a failed call throws here instead of reading a result
            // that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(exc_113f);
            // il2cpp_object_unbox returns the address of the boxed payload, which is read as a
            // 32-bit integer.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(boxed_113f);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391501, XrefRangeEnd = 391512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int Static_ToHtmlStringRGBA(LuaInterop.State* @__ptr)
        {
            IntPtr exc_114b;
            IntPtr* ptr_il2cpp_reserved_1_114b = stackalloc IntPtr[1] { (IntPtr)@__ptr };
            // Uses the same one-argument invoke, exception check and unbox sequence as
            // Static_ToHtmlStringRGB, but with this method's own cached handle.
            var boxed_114b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ToHtmlStringRGBA_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_il2cpp_reserved_1_114b, out exc_114b);
            Il2CppException.RaiseExceptionIfNecessary(exc_114b);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(boxed_114b);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391512, XrefRangeEnd = 391524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int Static_TryParseHtmlString(LuaInterop.State* @__ptr)
        {
            IntPtr exc_1157;
            IntPtr* ptr_il2cpp_reserved_1_1157 = stackalloc IntPtr[1] { (IntPtr)@__ptr };
            // Uses the same invoke sequence with this method's handle. Whatever the native method
            // reports comes back only as the unboxed Int32.
            var boxed_1157 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_TryParseHtmlString_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_il2cpp_reserved_1_1157, out exc_1157);
            Il2CppException.RaiseExceptionIfNecessary(exc_1157);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(boxed_1157);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391524, XrefRangeEnd = 391536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int Instance___tostring(LuaInterop.State* @__ptr)
        {
            IntPtr exc_1163;
            IntPtr* ptr_il2cpp_reserved_1_1163 = stackalloc IntPtr[1] { (IntPtr)@__ptr };
            var boxed_1163 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_il2cpp_reserved_1_1163, out exc_1163);
            Il2CppException.RaiseExceptionIfNecessary(exc_1163);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(boxed_1163);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391599, RefRangeEnd = 391600, XrefRangeStart = 391536, XrefRangeEnd = 391599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc_1189;
            IntPtr* ptr_il2cpp_reserved_1_1189 = stackalloc IntPtr[1] { (IntPtr)state };
            // The native method returns void, so the boxed return value is not used.
            var boxed_1189 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr_il2cpp_reserved_1_1189, out exc_1189);
            // Only the native exception matters here, because there is no result to return.
            Il2CppException.RaiseExceptionIfNecessary(exc_1189);
        }
    }
}
