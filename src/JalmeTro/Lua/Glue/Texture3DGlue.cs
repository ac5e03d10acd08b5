/*
 * Gives managed code access to a native script-binding class for UnityEngine.Texture3D by invoking
 * it through the runtime. The static constructor resolves the class pointer, field handles by name
 * and method handles by token, and the outer class's members use only those cached handles. Each
 * static binding passes one state pointer to a native static function and returns its unboxed int;
 * the static properties reach native static fields for a name, two ulong codes and per-overload
 * signature objects. Two nested classes create and clone native property values for one texture or
 * a list, resolving from the outer class pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using Object = UnityEngine.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro.Lua.Glue
{
    // Texture3D
    public abstract class Texture3DGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Static constructor: resolves the native class once, then caches every field and method
        /// handle this wrapper uses. All later calls read these cached pointers, so nothing here
        /// may run before this completes.
        /// </summary>
        static Texture3DGlue()
        {
            // The assembly, namespace and class names must match the native metadata exactly. If
            // they differ, the class pointer is not found and every lookup below depends on it.
            Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "Texture3DGlue");
            // Runs the native class's static initializer before any static field is read. Without
            // it, the static fields read below could still hold their default values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr);
            // Field handles are looked up by name, so a renamed native field leaves its handle
            // unresolved.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "LuaName");
            // This handle is used only by the TypeCode getter further down. Nothing in this
            // constructor checks a returned handle, so a failed lookup goes unnoticed until that
            // getter runs.
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "TypeCode");
            // Resolves the second code field, which only the ArrayTypeCode getter reads. That
            // property has no setter, so managed code never writes through this handle.
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "ArrayTypeCode");
            // Each signature field name carries a numeric suffix that tells apart overloads of one
            // script-facing method. The suffix must match the native field name character for
            // character.
            NativeFieldInfoPtr__Instance_Apply_10197501662153305875 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_Apply_10197501662153305875");
            // The second Apply signature field. Its handle serves both the getter and the setter
            // of the matching static property, so reads and writes reach the same native field.
            NativeFieldInfoPtr__Instance_Apply_6569121091381849845 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_Apply_6569121091381849845");
            // Third Apply signature field. The three lookups here line up with the three numbered
            // Instance_Apply bindings declared later. Adding an overload would need a lookup here,
            // a handle declaration below and a property.
            NativeFieldInfoPtr__Instance_Apply_12184119277349792875 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_Apply_12184119277349792875");
            // CopyPixels has three signature fields, resolved here in the same order as their
            // method handles further down. Lookups by name do not depend on that order, but
            // keeping it matches the token list and makes the two easy to compare.
            NativeFieldInfoPtr__Instance_CopyPixels_17386116813261059143 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_CopyPixels_17386116813261059143");
            NativeFieldInfoPtr__Instance_CopyPixels_17748624935780365679 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_CopyPixels_17748624935780365679");
            NativeFieldInfoPtr__Instance_CopyPixels_1881219877642420211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_CopyPixels_1881219877642420211");
            // GetPixel has two signature fields rather than three, one for each of its two
            // numbered bindings later on.
            NativeFieldInfoPtr__Instance_GetPixel_5791639121327321898 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_GetPixel_5791639121327321898");
            NativeFieldInfoPtr__Instance_GetPixel_5759510486137592539 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_GetPixel_5759510486137592539");
            // The lookup key is the full field name, method part included. So this field can carry
            // the same digits as the GetPixel field two lines up and still resolve to a separate
            // handle.
            NativeFieldInfoPtr__Instance_GetPixelBilinear_5791639121327321898 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_GetPixelBilinear_5791639121327321898");
            NativeFieldInfoPtr__Instance_GetPixelBilinear_5759510486137592539 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_GetPixelBilinear_5759510486137592539");
            // Shares its digits with the first Apply signature field, yet the two are separate
            // native fields. Writing one property never changes the other.
            NativeFieldInfoPtr__Instance_GetPixels_10197501662153305875 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_GetPixels_10197501662153305875");
            NativeFieldInfoPtr__Instance_GetPixels_10523514996165704270 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_GetPixels_10523514996165704270");
            // SetPixel has two signature fields. Like every field handle above except the name and
            // the two codes, each one feeds exactly one static signature property below.
            NativeFieldInfoPtr__Instance_SetPixel_6327953107660096913 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_SetPixel_6327953107660096913");
            // Last lookup by name. From here on the constructor switches to token lookups, which
            // depend on position in the native metadata rather than on spelling.
            NativeFieldInfoPtr__Instance_SetPixel_15745575315069208424 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "_Instance_SetPixel_15745575315069208424");
            // Method handles are resolved by metadata token rather than by name. The tokens run in
            // sequence, so they must stay in step with the native assembly they came from.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667890);
            // Counting from the tostring token to the RegisterType token gives 100667913 -
            // 100667890 + 1 = 24 handles. That matches the 24 method handle fields declared below,
            // so a native method inserted in the middle would shift every later token by one.
            NativeMethodInfoPtr_get_depth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667891);
            // Nothing here checks which native method a token resolves to. A shifted token is not
            // caught at this point and only shows up when the binding runs.
            NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667892);
            // The unnumbered Apply entry comes before its three numbered forms. The same pattern,
            // one plain token followed by the numbered ones, repeats for CopyPixels, GetPixel,
            // GetPixelBilinear, GetPixels and SetPixel.
            NativeMethodInfoPtr_Instance_Apply_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667893);
            // The numbered Apply variants use the same suffixes as the signature fields above.
            // Each handle pairs with one overload of the script call.
            NativeMethodInfoPtr_Instance_Apply10197501662153305875_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667894);
            NativeMethodInfoPtr_Instance_Apply6569121091381849845_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr_Instance_Apply12184119277349792875_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667896);
            // The CopyPixels entry takes the token right after the last Apply form: 100667896 + 1
            // = 100667897. Its three numbered forms then take 100667898 to 100667900.
            NativeMethodInfoPtr_Instance_CopyPixels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667897);
            NativeMethodInfoPtr_Instance_CopyPixels17386116813261059143_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667898);
            NativeMethodInfoPtr_Instance_CopyPixels17748624935780365679_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667899);
            NativeMethodInfoPtr_Instance_CopyPixels1881219877642420211_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667900);
            // The GetPixel block begins here. With two numbered forms it spans three tokens,
            // 100667901 to 100667903.
            NativeMethodInfoPtr_Instance_GetPixel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667901);
            NativeMethodInfoPtr_Instance_GetPixel5791639121327321898_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667902);
            NativeMethodInfoPtr_Instance_GetPixel5759510486137592539_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667903);
            // GetPixelBilinear follows directly and also spans three tokens, 100667904 to
            // 100667906.
            NativeMethodInfoPtr_Instance_GetPixelBilinear_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667904);
            NativeMethodInfoPtr_Instance_GetPixelBilinear5791639121327321898_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667905);
            NativeMethodInfoPtr_Instance_GetPixelBilinear5759510486137592539_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667906);
            // GetPixels spans 100667907 to 100667909, with the same entry-then-numbered layout.
            NativeMethodInfoPtr_Instance_GetPixels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr_Instance_GetPixels10197501662153305875_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667908);
            NativeMethodInfoPtr_Instance_GetPixels10523514996165704270_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667909);
            // SetPixel closes the instance bindings, spanning 100667910 to 100667912.
            NativeMethodInfoPtr_Instance_SetPixel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667910);
            NativeMethodInfoPtr_Instance_SetPixel6327953107660096913_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667911);
            NativeMethodInfoPtr_Instance_SetPixel15745575315069208424_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667912);
            // RegisterType takes the next token after the last instance binding.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, 100667913);
        }
        
        /// <summary>
        /// These handles are static readonly, so only the static constructor can assign them.
        /// Whatever value a lookup returned there, zero included, stays in place afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// One handle per signature property below. Each property name is this field name without
        /// its leading NativeFieldInfoPtr_ part.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_Apply_10197501662153305875;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_Apply_6569121091381849845;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_Apply_12184119277349792875;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_CopyPixels_17386116813261059143;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_CopyPixels_17748624935780365679;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_CopyPixels_1881219877642420211;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetPixel_5791639121327321898;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetPixel_5759510486137592539;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetPixelBilinear_5791639121327321898;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetPixelBilinear_5759510486137592539;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetPixels_10197501662153305875;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetPixels_10523514996165704270;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetPixel_6327953107660096913;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetPixel_15745575315069208424;
        
        /// <summary>
        /// Each binding method below reads exactly one of these handles. After the
        /// NativeMethodInfoPtr_ prefix, a handle's name begins with the name of the method that
        /// uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_depth_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Apply_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Apply10197501662153305875_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Apply6569121091381849845_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Apply12184119277349792875_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_CopyPixels_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_CopyPixels17386116813261059143_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_CopyPixels17748624935780365679_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_CopyPixels1881219877642420211_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixel_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixel5791639121327321898_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixel5759510486137592539_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixelBilinear_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixelBilinear5791639121327321898_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixelBilinear5759510486137592539_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixels_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixels10197501662153305875_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPixels10523514996165704270_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetPixel_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetPixel6327953107660096913_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetPixel15745575315069208424_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The only outer-class handle invoked by a method that returns void. Its call site
        /// therefore skips the unbox step.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Each static binding below has the same shape: the script state pointer is the only
        /// argument, the native target is static so the instance is null, and the int result is
        /// unboxed. For a script-callable function that int is read as the number of values pushed
        /// back to the script.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466589, XrefRangeEnd = 466603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Zero until the runtime reports a managed exception from the native call.
            System.IntPtr __exception = System.IntPtr.Zero;
            // One pointer-sized slot on the stack, so the call makes no heap allocation.
            var __args = stackalloc System.IntPtr[1];
            // The state pointer goes into the slot as a raw address. This code does not copy or
            // inspect the state, so the native function works on the caller's state directly.
            __args[0] = ((System.IntPtr) __ptr);
            // The native method is static, so IntPtr.Zero goes in the instance position.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            // Turns a native exception into a managed one before the result is touched. On failure
            // the unbox below never runs.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back a boxed int, so this reads the value stored inside the box.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Reads the texture's depth for a script. The result is the count of values pushed, not
        /// the depth itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466603, XrefRangeEnd = 466618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_depth(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // Same steps as the tostring binding, and only the cached handle differs. A handle
            // pasted from another binding would still compile and would call the other native
            // function.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same count-returning pattern for the script-visible readability flag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466618, XrefRangeEnd = 466632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isReadable(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // Invokes the handle resolved from token 100667892. The stack buffer ends with this
            // method, which is fine because the invoke call finishes with it before returning.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Entry point the script sees for Apply. The numbered Apply methods below appear to be the
        /// overload-specific paths.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466632, XrefRangeEnd = 466681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Apply(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // The unnumbered handle is invoked here, not one of the numbered ones. This managed
            // method does no choosing between the overloads itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Apply_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// This overload-specific binding has two callers. That fits dispatch from the unnumbered
        /// entry points rather than direct calls from scripts.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466692, RefRangeEnd = 466694, XrefRangeStart = 466681, XrefRangeEnd = 466692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Apply10197501662153305875(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // Invokes the handle from token 100667894 directly. A managed caller that reaches this
            // method therefore bypasses the unnumbered Apply entry point.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Apply10197501662153305875_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The middle Apply form, bound to token 100667895 and to the second Apply signature
        /// property.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466706, RefRangeEnd = 466708, XrefRangeStart = 466694, XrefRangeEnd = 466706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Apply6569121091381849845(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // Only the handle changes from the binding above. Argument setup, exception handling
            // and unboxing are identical.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Apply6569121091381849845_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The last Apply form, bound to token 100667896, directly before the CopyPixels entry.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466721, RefRangeEnd = 466723, XrefRangeStart = 466708, XrefRangeEnd = 466721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Apply12184119277349792875(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Apply12184119277349792875_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields the address of the boxed payload, and four bytes are read
            // from there as the int result.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Entry point for CopyPixels. The three numbered forms follow and each pairs with its own
        /// signature field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466723, XrefRangeEnd = 466772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CopyPixels(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // As with Apply, the CopyPixels entry is its own native function, separate from its
            // numbered forms, each reached through its own token.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CopyPixels_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The first numbered CopyPixels form, bound to token 100667898 and paired with the first
        /// CopyPixels signature property.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466786, RefRangeEnd = 466788, XrefRangeStart = 466772, XrefRangeEnd = 466786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CopyPixels17386116813261059143(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CopyPixels17386116813261059143_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The second numbered CopyPixels form, bound to token 100667899.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466806, RefRangeEnd = 466808, XrefRangeStart = 466788, XrefRangeEnd = 466806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CopyPixels17748624935780365679(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CopyPixels17748624935780365679_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The third CopyPixels form, token 100667900. The field name puts an underscore before the
        /// digits and the method name does not, so a search for one full name will not find the
        /// other. Search by the digits instead.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466832, RefRangeEnd = 466834, XrefRangeStart = 466808, XrefRangeEnd = 466832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CopyPixels1881219877642420211(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CopyPixels1881219877642420211_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// GetPixel and GetPixelBilinear share the same two suffixes. That suggests each is offered
        /// with the same two argument shapes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466834, XrefRangeEnd = 466871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixel(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // The single-pixel read entry, token 100667901. Like every binding here, it takes no
            // managed arguments beyond the state pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixel_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The first numbered GetPixel form, token 100667902. Its digits match the first
        /// GetPixelBilinear form, but the two invoke different handles.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466891, RefRangeEnd = 466893, XrefRangeStart = 466871, XrefRangeEnd = 466891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixel5791639121327321898(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixel5791639121327321898_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The second numbered GetPixel form, token 100667903.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466914, RefRangeEnd = 466916, XrefRangeStart = 466893, XrefRangeEnd = 466914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixel5759510486137592539(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixel5759510486137592539_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The bilinear read entry, token 100667904. Its numbered forms follow with the same two
        /// digit suffixes as GetPixel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466916, XrefRangeEnd = 466953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixelBilinear(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixelBilinear_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The first numbered bilinear form, token 100667905.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466973, RefRangeEnd = 466975, XrefRangeStart = 466953, XrefRangeEnd = 466973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixelBilinear5791639121327321898(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixelBilinear5791639121327321898_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The second numbered bilinear form, token 100667906, the last of the read-one-pixel
        /// group.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466996, RefRangeEnd = 466998, XrefRangeStart = 466975, XrefRangeEnd = 466996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixelBilinear5759510486137592539(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixelBilinear5759510486137592539_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// GetPixels reuses one suffix from Apply, so the numbered suffixes are not unique to a
        /// single method name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466998, XrefRangeEnd = 467035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixels(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // The GetPixels entry, token 100667907. Its numbered forms take 100667908 and
            // 100667909.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixels_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The first numbered GetPixels form. It carries the same digits as the first Apply form,
        /// yet invokes its own handle from token 100667908.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 467058, RefRangeEnd = 467060, XrefRangeStart = 467035, XrefRangeEnd = 467058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixels10197501662153305875(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixels10197501662153305875_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The second numbered GetPixels form, token 100667909.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 467084, RefRangeEnd = 467086, XrefRangeStart = 467060, XrefRangeEnd = 467084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPixels10523514996165704270(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPixels10523514996165704270_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Entry point for SetPixel, with two numbered overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467086, XrefRangeEnd = 467123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetPixel(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            // The SetPixel entry, token 100667910. Unlike the readers above, it is reached through
            // the same int-returning pattern even though it writes.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPixel_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The first numbered SetPixel form, token 100667911.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 467140, RefRangeEnd = 467142, XrefRangeStart = 467123, XrefRangeEnd = 467140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetPixel6327953107660096913(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPixel6327953107660096913_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The second numbered SetPixel form, token 100667912, the last binding before
        /// RegisterType.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 467160, RefRangeEnd = 467162, XrefRangeStart = 467142, XrefRangeEnd = 467160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetPixel15745575315069208424(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = ((System.IntPtr) __ptr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPixel15745575315069208424_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Adds this type's bindings to the given script state. There is no return value to unbox,
        /// so only the exception check follows the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 467280, RefRangeEnd = 467281, XrefRangeStart = 467162, XrefRangeEnd = 467280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // If the native registration throws, the exception is raised after the call. This
            // method does no cleanup of its own on the state.
            System.IntPtr __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            // The parameter is named state rather than __ptr, but it has the same pointer type and
            // goes into the single slot the same way.
            __args[0] = ((System.IntPtr) state);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**) __args, out __exception);
            // The boxed result is ignored because the native method returns void.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object. No native constructor runs here.
        /// </summary>
        public Texture3DGlue(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Static string field that lives in native memory. Every get converts a fresh managed
        /// string, and every set allocates a native string.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                System.IntPtr __fieldData;
                // Copies the field value into the local by address. Only IntPtr.Size bytes are
                // reserved, so the native field must hold a pointer, here to a native string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__fieldData);
                return IL2CPP.Il2CppStringToManaged(__fieldData);
            }
            // No null check happens here. The value goes to ManagedStringToIl2Cpp as it is, and
            // whatever that returns is stored in the field.
            set
            {
                // Converts the managed value into a native string before storing it. The native
                // side then holds its own copy of the text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only from managed code. The native side is the one that assigns the type code.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                // The native value is copied straight into this local; its width is assumed to be
                // 64-bit unsigned.
                ulong __fieldData;
                // The same copy-by-address read as LuaName, but into an 8-byte local, with no
                // conversion step because the value is a plain number.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__fieldData);
                return __fieldData;
            }
        }
        
        /// <summary>
        /// Code for the list form of this type, kept apart from TypeCode.
        /// </summary>
        public static unsafe ulong ArrayTypeCode
        {
            get
            {
                ulong __fieldData;
                // ArrayTypeCode is a separate native field from TypeCode. The two are read
                // independently, and nothing here relates one to the other.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &__fieldData);
                return __fieldData;
            }
        }
        
        /// <summary>
        /// Signature object for one Apply overload. Both the getter and the setter go straight to
        /// the native static field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Apply_10197501662153305875
        {
            get
            {
                System.IntPtr __fieldData;
                // Copies the native object pointer out of the static field. A field that has never
                // been assigned reads as zero and takes the null branch below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Apply_10197501662153305875, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                // A null native pointer maps to null. Any other pointer is fetched through the
                // pool, so the same native object yields a pooled wrapper rather than a new one
                // each time.
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            // Il2CppObjectBaseToPtr takes the native pointer behind the wrapper. The native field
            // then refers to the object the wrapper stands for.
            set
            {
                // Storing null passes a null pointer into the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Apply_10197501662153305875, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The second Apply signature property. It has the same read and write logic, bound to its
        /// own field handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Apply_6569121091381849845
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Apply_6569121091381849845, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Apply_6569121091381849845, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The third Apply signature property. An unset native field reads back as null here, as in
        /// the others.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Apply_12184119277349792875
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Apply_12184119277349792875, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Apply_12184119277349792875, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first CopyPixels signature property, paired by its digits with the
        /// Instance_CopyPixels17386116813261059143 binding.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_CopyPixels_17386116813261059143
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CopyPixels_17386116813261059143, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CopyPixels_17386116813261059143, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The second CopyPixels signature property, paired with the binding on token 100667899.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_CopyPixels_17748624935780365679
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CopyPixels_17748624935780365679, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CopyPixels_17748624935780365679, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The third CopyPixels signature property, paired with the binding on token 100667900.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_CopyPixels_1881219877642420211
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CopyPixels_1881219877642420211, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CopyPixels_1881219877642420211, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first GetPixel signature property. Its field handle is distinct from the bilinear
        /// one with the same digits.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetPixel_5791639121327321898
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixel_5791639121327321898, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixel_5791639121327321898, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The second GetPixel signature property, paired with the binding on token 100667903.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetPixel_5759510486137592539
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixel_5759510486137592539, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixel_5759510486137592539, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first GetPixelBilinear signature property. Assigning it leaves the GetPixel property
        /// with the same digits unchanged.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetPixelBilinear_5791639121327321898
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_5791639121327321898, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_5791639121327321898, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The second GetPixelBilinear signature property, paired with the binding on token
        /// 100667906.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetPixelBilinear_5759510486137592539
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_5759510486137592539, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_5759510486137592539, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first GetPixels signature property. It is a different native field from the Apply
        /// property with the same digits.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetPixels_10197501662153305875
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixels_10197501662153305875, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixels_10197501662153305875, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The second GetPixels signature property, paired with the binding on token 100667909.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetPixels_10523514996165704270
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixels_10523514996165704270, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixels_10523514996165704270, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first SetPixel signature property, paired with the binding on token 100667911.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_SetPixel_6327953107660096913
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetPixel_6327953107660096913, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetPixel_6327953107660096913, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The last signature property, paired with the binding on token 100667912.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_SetPixel_15745575315069208424
        {
            get
            {
                System.IntPtr __fieldData;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetPixel_15745575315069208424, &__fieldData);
                System.IntPtr __pointer = __fieldData;
                return __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetPixel_15745575315069208424, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Script property value that holds one Texture3D. Construction and cloning run in native
        /// code.
        /// </summary>
        public class Texture3DLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Texture3D>
        {
            /// <summary>
            /// Resolves the nested class, initialises it and caches two method handles, all before
            /// either constructor or Clone below can use them.
            /// </summary>
            static Texture3DLuaPropertyValue()
            {
                // Found as a nested type of the outer glue class, so the outer static constructor
                // has to resolve that class first.
                Il2CppClassPointerStore<Texture3DLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "Texture3DLuaPropertyValue");
                // Class initialisation comes before the token lookups, the same order the outer
                // static constructor uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture3DLuaPropertyValue>.NativeClassPtr);
                // Constructor token 100667915. The nested tokens are resolved against the nested
                // class pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DLuaPropertyValue>.NativeClassPtr, 100667915);
                // Clone token 100667916. This handle names the base slot, and the override that
                // actually runs is picked per object when Clone is called.
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DLuaPropertyValue>.NativeClassPtr, 100667916);
            }
            
            /// <summary>
            /// Handle for the native constructor that takes one Texture3D. Only the allocating
            /// constructor below uses it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture3D_0;
            
            /// <summary>
            /// Handle for the virtual Clone slot. Clone hands it to the runtime's virtual-method
            /// lookup rather than invoking it as it is.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Allocates the native object first through the chained constructor, then runs the
            /// native constructor on it with the texture.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 466568, RefRangeEnd = 466569, XrefRangeStart = 466565, XrefRangeEnd = 466568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Texture3DLuaPropertyValue(UnityEngine.Texture3D value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture3DLuaPropertyValue>.NativeClassPtr))
            {
                System.IntPtr __exception = System.IntPtr.Zero;
                var __args = stackalloc System.IntPtr[1];
                // A null texture turns into a null pointer for the native constructor.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The NotNull conversion throws if the freshly allocated wrapper has no native
                // pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                // The native object was already allocated by the chained constructor call. If the
                // native constructor throws here, that object exists even though managed
                // construction does not complete.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Virtual clone. The override is resolved on the runtime object so a subclass's native
            /// Clone runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466569, XrefRangeEnd = 466577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                // Checks the native pointer up front, so a dead wrapper fails before the method
                // lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = System.IntPtr.Zero;
                // Clone takes no arguments, so a null argument array is passed.
                System.IntPtr* __args = null;
                // The virtual lookup uses Il2CppObjectBaseToPtr while the instance argument uses
                // the NotNull form. After the check above, both yield the same pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A null native result becomes null; otherwise it comes back typed as the base
                // property value.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
            
            /// <summary>
            /// Both constructors of this class go through this one, the allocating one via its
            /// chained call. It is the single place the wrapper is attached to a native object
            /// pointer.
            /// </summary>
            public Texture3DLuaPropertyValue(System.IntPtr pointer) : base(pointer) {}
        }
        
        /// <summary>
        /// Script property value that holds a list of Texture3D, built from a native list.
        /// </summary>
        public class Texture3DArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Texture3D>
        {
            /// <summary>
            /// Mirrors the single-value class: it resolves the nested type, initialises it, then
            /// caches its constructor and Clone handles.
            /// </summary>
            static Texture3DArrayLuaPropertyValue()
            {
                // Nested lookup like the single-value class, tied to the outer class pointer.
                Il2CppClassPointerStore<Texture3DArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Texture3DGlue>.NativeClassPtr, "Texture3DArrayLuaPropertyValue");
                // Initialising here makes the native class's static state ready before the first
                // allocation in its constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture3DArrayLuaPropertyValue>.NativeClassPtr);
                // Constructor token 100667917, for the native constructor taking a generic list of
                // Texture3D. It must match the Il2CppSystem list type the managed constructor
                // passes.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DArrayLuaPropertyValue>.NativeClassPtr, 100667917);
                // Clone token 100667918. It is a separate handle from the single-value class's
                // Clone, because each is resolved against its own class.
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DArrayLuaPropertyValue>.NativeClassPtr, 100667918);
            }
            
            /// <summary>
            /// Used only by the allocating list constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture3D_0;
            
            /// <summary>
            /// Used only by this class's Clone, through the virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// The list is handed to the native constructor as is.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 466580, RefRangeEnd = 466581, XrefRangeStart = 466577, XrefRangeEnd = 466580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Texture3DArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Texture3D> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture3DArrayLuaPropertyValue>.NativeClassPtr))
            {
                System.IntPtr __exception = System.IntPtr.Zero;
                var __args = stackalloc System.IntPtr[1];
                // A null list turns into a null pointer here and is not checked on the managed
                // side.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The wrapper's pointer is the object allocated in the chained constructor call.
                // The native constructor runs on that fresh object, with the list pointer as its
                // only argument.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                // As with the single-value constructor, a native exception is raised here after
                // the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Same virtual clone dispatch as the single-value wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466581, XrefRangeEnd = 466589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                // Fails early for a wrapper without a native pointer, before that pointer reaches
                // the virtual lookup below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = System.IntPtr.Zero;
                System.IntPtr* __args = null;
                // Resolves Clone on the object's runtime class and invokes the result on the same
                // object, with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is typed as LuaPropertyValue rather than as the array class, so a
                // caller that needs the list form has to cast it.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
            
            /// <summary>
            /// The pointer constructor reached by the allocating constructor's chained call. It
            /// wraps an existing native object without running native construction.
            /// </summary>
            public Texture3DArrayLuaPropertyValue(System.IntPtr pointer) : base(pointer) {}
        }
    }
}
