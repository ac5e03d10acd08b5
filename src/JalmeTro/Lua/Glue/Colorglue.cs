/*
 * Gives managed C# code access to a native color binding class by forwarding every call into the
 * IL2CPP runtime through Il2CppInterop. The static constructor finds the native class by assembly,
 * namespace and name, then runs its class initializer. It then caches one handle per native static
 * field and one per native method, and every later call uses those cached handles. Each static
 * wrapper hands its native method a single Lua state pointer and rethrows any native exception;
 * all of them except RegisterType return the unboxed int result. Static properties read and write
 * native static fields. Two nested classes wrap native property-value objects that hold one color
 * or a list of colors, and they call their virtual methods through the object's own class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// The class is abstract, so C# code never creates one directly; an instance exists only when
    /// an existing native pointer is wrapped through the IntPtr constructor. It is unsafe because
    /// every wrapper takes a raw State pointer and builds a stack argument array. Apart from that
    /// constructor and the nested types, every member is static.
    /// </summary>
    public abstract unsafe class ColorGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for LuaName, assigned once by the static constructor and used by
        /// both accessors of the LuaName property. Neither accessor looks the field up again, so
        /// both rely on this value having been resolved first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Native field handle for TypeCode. Only a getter uses it, so from C# the native value
        /// behind it can be read but not changed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Native field handle for ArrayTypeCode. It is resolved and read the same way as TypeCode
        /// but points at a separate native static field, so the two values are fetched
        /// independently.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// Handles of native static fields that hold LuaRuntimeMethodSignature objects. Each one
        /// backs the static property of the same name further down. Each field name also shares its
        /// numeric suffix with a method wrapper; this one shares it with New2294242623234751032.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__New_2294242623234751032;
        
        private static readonly nint NativeFieldInfoPtr__New_8292448149919367133;
        
        /// <summary>
        /// The two HSVToRGB signature fields match the two suffixed HSVToRGB wrappers. The
        /// unsuffixed Static_HSVToRGB wrapper has no signature field among these handles, and the
        /// same holds for the unsuffixed New, Static___mul and Instance___tostring wrappers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Static_HSVToRGB_2294242623234751032;
        
        private static readonly nint NativeFieldInfoPtr__Static_HSVToRGB_6168115580356198014;
        
        /// <summary>
        /// There are three signature fields for __mul, one per suffixed multiply wrapper. Counting
        /// the unsuffixed Static___mul, that makes four multiply entry points in total.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Static___mul_4302305439402617777;
        
        private static readonly nint NativeFieldInfoPtr__Static___mul_4900838569232270011;
        
        private static readonly nint NativeFieldInfoPtr__Static___mul_1313277605500461787;
        
        /// <summary>
        /// There are three signature fields for __tostring, again one per suffixed wrapper. The
        /// property getters below turn a zero value in any of these fields into null rather than a
        /// wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance___tostring_4549325204844185098;
        
        private static readonly nint NativeFieldInfoPtr__Instance___tostring_2492534105080749654;
        
        private static readonly nint NativeFieldInfoPtr__Instance___tostring_1529208638327430358;
        
        /// <summary>
        /// Native method handles begin here. The static constructor resolves each one by metadata
        /// token rather than by name, and exactly one wrapper method passes each handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_black_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_blue_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_clear_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_cyan_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_gray_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_green_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_grey_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_magenta_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_red_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_white_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_yellow_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// New has three separate handles: the unsuffixed one and two with suffixes. They come from
        /// three distinct tokens, so they are three native methods, not one method reached three
        /// ways.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// HSVToRGB follows the same split as New: one unsuffixed handle plus two suffixed ones,
        /// each with its own wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Static_HSVToRGB_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static_HSVToRGB2294242623234751032_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static_HSVToRGB6168115580356198014_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Lerp and LerpUnclamped have separate handles. Any difference in clamping lives entirely
        /// in the native methods they point at.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static_RGBToHSV_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// These handles are for the entry points whose names carry Lua metamethod keys (__add,
        /// __div, __eq, __mul, __sub). Nothing in this class registers them under those keys.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static___mul4302305439402617777_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static___mul4900838569232270011_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static___mul1313277605500461787_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// The four __tostring handles follow the same split as __mul: one unsuffixed and three
        /// suffixed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance___tostring4549325204844185098_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance___tostring2492534105080749654_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance___tostring1529208638327430358_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// These are the component getters for a, b, g and r, followed by the derived-value getters
        /// and then the four setters. Every one is a static handle, even though the values belong
        /// to a single color.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_a_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_b_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_g_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_r_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_gamma_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_grayscale_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_linear_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_maxColorComponent_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Setter handles. The wrappers that use them take no value parameter, so a new component
        /// value can reach the native side only through the Lua state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_a_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_set_b_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_set_g_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_set_r_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Handles for the Instance_ methods. Despite the prefix, their wrappers are static and
        /// pass IntPtr.Zero as the instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_Alpha_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_MultiplyAlpha_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_ToHex_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_ToLuma_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// This is the only handle whose wrapper returns void. RegisterType is also the only
        /// wrapper whose parameter is named state rather than __ptr.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// C# runs this once, before the first access to any static member of ColorGlue, so every
        /// cached handle is in place before any wrapper or property can use it. The order inside
        /// matters: the class pointer comes first, then class initialization, then the field and
        /// method lookups, all of which take the class pointer.
        /// </summary>
        static ColorGlue()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in Il2CppClassPointerStore<ColorGlue>. The nested types' static constructors read
            // it back from there to find their own classes.
            Il2CppClassPointerStore<ColorGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ColorGlue");
            // Runs the native class's static initializer before anything reads its static fields.
            // This way, reads of LuaName, TypeCode and the signature fields see the values that
            // initializer sets.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr);
            // Field handles are looked up by their exact native names. If the native field is
            // renamed, the matching string here must change with it.
            NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "ArrayTypeCode");
            // Suffixed field names are passed exactly as written, digits included, because the
            // lookup matches the whole name.
            NativeFieldInfoPtr__New_2294242623234751032 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_New_2294242623234751032");
            NativeFieldInfoPtr__New_8292448149919367133 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_New_8292448149919367133");
            NativeFieldInfoPtr__Static_HSVToRGB_2294242623234751032 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Static_HSVToRGB_2294242623234751032");
            NativeFieldInfoPtr__Static_HSVToRGB_6168115580356198014 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Static_HSVToRGB_6168115580356198014");
            NativeFieldInfoPtr__Static___mul_4302305439402617777 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Static___mul_4302305439402617777");
            NativeFieldInfoPtr__Static___mul_4900838569232270011 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Static___mul_4900838569232270011");
            NativeFieldInfoPtr__Static___mul_1313277605500461787 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Static___mul_1313277605500461787");
            NativeFieldInfoPtr__Instance___tostring_4549325204844185098 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Instance___tostring_4549325204844185098");
            NativeFieldInfoPtr__Instance___tostring_2492534105080749654 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Instance___tostring_2492534105080749654");
            NativeFieldInfoPtr__Instance___tostring_1529208638327430358 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "_Instance___tostring_1529208638327430358");
            // Method handles are resolved by integer token within this class. The tokens in this
            // block rise by one from each line to the next, in the same order in which the handle
            // fields are declared.
            NativeMethodInfoPtr_get_black_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_get_blue_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_get_clear_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_get_cyan_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_get_gray_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_get_green_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_get_grey_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_get_magenta_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_get_red_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_get_white_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_get_yellow_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664576);
            // Each New handle gets its own token. Pairing the wrong token with a handle would make
            // that New wrapper run a different native method, since every wrapper here passes and
            // expects the same shapes.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664579);
            // None of the HSVToRGB, Lerp or RGBToHSV handles has a name lookup, so only the token
            // ties each handle to its method.
            NativeMethodInfoPtr_Static_HSVToRGB_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_Static_HSVToRGB2294242623234751032_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664581);
            NativeMethodInfoPtr_Static_HSVToRGB6168115580356198014_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_Static_RGBToHSV_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664588);
            // Multiply handles: the unsuffixed one and three suffixed ones, each from a separate
            // token.
            NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_Static___mul4302305439402617777_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_Static___mul4900838569232270011_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_Static___mul1313277605500461787_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664593);
            // The tostring handles mirror the multiply block: four tokens for four wrappers.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_Instance___tostring4549325204844185098_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_Instance___tostring2492534105080749654_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr_Instance___tostring1529208638327430358_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664597);
            // Component and derived-value getters come first here; the set_ handles follow, and
            // the Instance_ handles come after those.
            NativeMethodInfoPtr_get_a_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_get_b_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_get_g_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_get_r_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr_get_gamma_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_get_grayscale_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_get_linear_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_get_maxColorComponent_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr_set_a_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_set_b_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_set_g_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_set_r_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664609);
            // Instance_ handles are looked up exactly like the static ones; the prefix changes
            // nothing about how they are resolved or invoked.
            NativeMethodInfoPtr_Instance_Alpha_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_Instance_MultiplyAlpha_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_Instance_ToHex_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr_Instance_ToLuma_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664614);
            // RegisterType is resolved last. It is the one method whose native return value is
            // never read.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, 100664615);
        }
        
        /// <summary>
        /// Returns the black color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390336, XrefRangeEnd = 390345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_black(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // Receives the exception object, if any, that the native call raises. It starts as
            // zero, so a call that finishes normally leaves nothing to rethrow.
            IntPtr ptr = default(IntPtr);
            // A one-slot argument array on the stack. The native method takes exactly one
            // parameter, and stack memory needs no garbage-collected allocation and is released
            // when this method returns.
            var __params = stackalloc void*[1];
            // The Lua state pointer goes into the slot unchanged. Any colors or numbers the native
            // method works with are not C# parameters; they can travel only through that state.
            __params[0] = __ptr;
            // IntPtr.Zero fills the instance slot, which is what makes this a static invocation.
            // The native int result comes back boxed, because il2cpp_runtime_invoke returns every
            // result as an object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_black_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            // This check must come before the unbox. When the native method throws, it turns the
            // captured exception into a managed one, so the dereference below is never reached
            // with a result that may not exist.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields the address of the int stored inside the box. Example: a native
            // return value of 1 arrives as a boxed int, il2cpp_object_unbox points at its
            // four-byte payload, and the dereference returns 1 to the caller.
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the blue color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390345, XrefRangeEnd = 390354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_blue(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Only the handle differs from get_black, and every color getter here has an identical
            // body. Pairing a wrapper with the wrong handle would therefore quietly call a
            // different native method, with no type mismatch to catch it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns solid black with an alpha of zero (i.e. transparent).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390354, XrefRangeEnd = 390363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_clear(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Whatever alpha the result has is decided natively. The wrapper hands back only the
            // int the native method returns, never a Color value.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns cyan.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390363, XrefRangeEnd = 390372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_cyan(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The result is not cached: every call to this wrapper invokes the native method again
            // through il2cpp_runtime_invoke.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cyan_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the gray color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390372, XrefRangeEnd = 390381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_gray(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // get_gray and get_grey hold different handles resolved from different tokens, so they
            // are two native methods. Nothing in this class forces them to behave alike.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the green color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390381, XrefRangeEnd = 390390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_green(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            // The stack array lives only for this call. The native method must not keep the
            // address of __params after it returns, because that memory is reused.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_green_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the grey color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390390, XrefRangeEnd = 390399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_grey(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // This is the counterpart of get_gray under the other spelling, invoked through its
            // own handle.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_grey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns magenta.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390399, XrefRangeEnd = 390408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_magenta(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magenta_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            // Exceptions raised natively surface here as managed exceptions, so a C# caller can
            // catch them. The int result is returned only when no exception was captured.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the red color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390408, XrefRangeEnd = 390417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_red(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The handle is the only per-method input besides the state pointer; everything else
            // matches the other color getters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_red_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns white.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390417, XrefRangeEnd = 390426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_white(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Like every wrapper above, this one does no check on __ptr. A zero state pointer is
            // passed straight to the native method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_white_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the yellow color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390426, XrefRangeEnd = 390435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_yellow(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // This is the last of the eleven named-color getters; all of them, from get_black to
            // get_yellow, share one body shape.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yellow_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Creates and returns a new color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390435, XrefRangeEnd = 390472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int New(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The unsuffixed New wrapper calls its own native method. This C# body does not call
            // either of the two suffixed New wrappers that follow.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Creates and returns a new color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390484, RefRangeEnd = 390486, XrefRangeStart = 390472, XrefRangeEnd = 390484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int New2294242623234751032(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Uses the handle whose suffix matches the _New_2294242623234751032 signature
            // property. The wrapper itself does not read that property.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Creates and returns a new color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390499, RefRangeEnd = 390501, XrefRangeStart = 390486, XrefRangeEnd = 390499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int New8292448149919367133(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Paired by suffix with the _New_8292448149919367133 property. In this code the two
            // are independent: one reads a field and the other invokes a method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Converts a Hue-Saturation-Value color to RGB. Alpha is left at 1. Expects hue and saturation values between 0 and 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390501, XrefRangeEnd = 390538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static_HSVToRGB(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The hue and saturation range described above is not checked here. The wrapper
            // forwards the state pointer whatever it holds, so any range check is left to the
            // native method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_HSVToRGB_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Converts a Hue-Saturation-Value color to RGB. Alpha is left at 1. Expects hue and saturation values between 0 and 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390551, RefRangeEnd = 390553, XrefRangeStart = 390538, XrefRangeEnd = 390551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Static_HSVToRGB2294242623234751032(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The suffix matches _Static_HSVToRGB_2294242623234751032. It is also the same suffix
            // as New2294242623234751032, but the two handles come from different tokens and name
            // different methods.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_HSVToRGB2294242623234751032_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Converts a Hue-Saturation-Value color to RGB. Alpha is left at 1. Expects hue and saturation values between 0 and 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390567, RefRangeEnd = 390569, XrefRangeStart = 390553, XrefRangeEnd = 390567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Static_HSVToRGB6168115580356198014(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The suffix matches _Static_HSVToRGB_6168115580356198014. This is the last of the
            // three HSVToRGB entry points.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_HSVToRGB6168115580356198014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Linearly interpolates between two colors and returns the result, clamping the parameter range between 0 and 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390569, XrefRangeEnd = 390585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static_Lerp(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Clamped and unclamped interpolation differ only in which handle is passed; otherwise
            // the two C# bodies are identical.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Linearly interpolates between two colors and returns the result, without clamping the parameter range.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390585, XrefRangeEnd = 390600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static_LerpUnclamped(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The unclamped handle is passed here. The interpolation factor, wherever it sits,
            // reaches the native side unchanged by this wrapper.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns a color's Hue-Saturation-Value equivalent.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390600, XrefRangeEnd = 390610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static_RGBToHSV(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The HSV components are not returned as C# values; only the native int result comes
            // back through the unbox below.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RGBToHSV_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Entry point named after Lua's __add metamethod key. Like every wrapper here, it receives
        /// only the state pointer, so any operands must come through that state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390610, XrefRangeEnd = 390624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static___add(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Entry point named after Lua's __div key, invoked statically with the state pointer as
        /// its only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390624, XrefRangeEnd = 390637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static___div(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Entry point named after Lua's __eq key. The comparison result is not unpacked into a C#
        /// bool; the caller receives the native method's int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390637, XrefRangeEnd = 390649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static___eq(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// The unsuffixed multiply entry point. Unlike the three suffixed ones below, it has no
        /// LuaRuntimeMethodSignature property paired with it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390649, XrefRangeEnd = 390698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static___mul(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// First suffixed multiply wrapper, paired by suffix with the
        /// _Static___mul_4302305439402617777 property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390712, RefRangeEnd = 390714, XrefRangeStart = 390698, XrefRangeEnd = 390712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Static___mul4302305439402617777(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul4302305439402617777_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Second suffixed multiply wrapper, paired with the _Static___mul_4900838569232270011
        /// property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390727, RefRangeEnd = 390729, XrefRangeStart = 390714, XrefRangeEnd = 390727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Static___mul4900838569232270011(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul4900838569232270011_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Third suffixed multiply wrapper, paired with the _Static___mul_1313277605500461787
        /// property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390742, RefRangeEnd = 390744, XrefRangeStart = 390729, XrefRangeEnd = 390742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Static___mul1313277605500461787(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul1313277605500461787_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Entry point named after Lua's __sub key. Subtraction has a single wrapper here, unlike
        /// multiply.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390744, XrefRangeEnd = 390758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Static___sub(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Despite the Instance prefix, this is a static call with IntPtr.Zero as the instance. No
        /// C# object is involved, and the returned value is an int, not a string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390758, XrefRangeEnd = 390807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// First suffixed tostring wrapper, paired with the
        /// _Instance___tostring_4549325204844185098 property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390818, RefRangeEnd = 390820, XrefRangeStart = 390807, XrefRangeEnd = 390818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Instance___tostring4549325204844185098(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring4549325204844185098_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Second suffixed tostring wrapper, paired with the
        /// _Instance___tostring_2492534105080749654 property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390832, RefRangeEnd = 390834, XrefRangeStart = 390820, XrefRangeEnd = 390832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Instance___tostring2492534105080749654(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2492534105080749654_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Third suffixed tostring wrapper, paired with the
        /// _Instance___tostring_1529208638327430358 property, and the last of the four tostring
        /// entry points.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390856, RefRangeEnd = 390858, XrefRangeStart = 390834, XrefRangeEnd = 390856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static int Instance___tostring1529208638327430358(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring1529208638327430358_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Alpha component of the color (0 is transparent, 1 is opaque).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390858, XrefRangeEnd = 390868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_a(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // Component getters take no color argument in C#. Whichever color is meant has to be
            // identified through the state pointer.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_a_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Blue component of the color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390868, XrefRangeEnd = 390878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_b(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // Same shape as get_a with the blue-component handle.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_b_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Green component of the color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390878, XrefRangeEnd = 390888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_g(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_g_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Red component of the color (in the range 0 to 1).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390888, XrefRangeEnd = 390898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_r(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // The 0-to-1 range noted above describes the native value. The wrapper neither reads
            // nor checks it and returns only the native int.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns this color converted to gamma space.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390898, XrefRangeEnd = 390913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_gamma(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // Conversion to gamma space runs natively in a single invoke; no managed color math
            // takes place in this wrapper.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamma_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the average of the red, green, and blue color components.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390913, XrefRangeEnd = 390923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_grayscale(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // The averaging described above is not done in C#; the body matches every other getter
            // except for its handle.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_grayscale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns this color converted to linear space.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390923, XrefRangeEnd = 390938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_linear(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // Counterpart of get_gamma with its own handle. Calling one after the other makes two
            // independent native calls.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the maximum color component value: Max(r,g,b).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390938, XrefRangeEnd = 390948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int get_maxColorComponent(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // The maximum is taken natively; this body only forwards the state pointer and unboxes
            // the int.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxColorComponent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Alpha component of the color (0 is transparent, 1 is opaque).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390948, XrefRangeEnd = 390955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int set_a(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // This setter still returns an int. The native method's result is unboxed and handed
            // back like any getter's, even though no new value is passed in C#.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_a_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Blue component of the color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390955, XrefRangeEnd = 390962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int set_b(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Same shape as set_a with the blue-component handle.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_b_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Green component of the color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390962, XrefRangeEnd = 390969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int set_g(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_g_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Red component of the color (in the range 0 to 1).
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390969, XrefRangeEnd = 390976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int set_r(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Last of the four setters. Each one mirrors a getter above but uses its own separate
            // handle.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_r_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns a copy of this color with the given alpha-value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390976, XrefRangeEnd = 390990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Instance_Alpha(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // Returns the native int rather than the copied color. The alpha value given to the
            // method must come through the state pointer.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Alpha_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns true if the given color is exactly equal to this color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390990, XrefRangeEnd = 391008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Instance_Equals(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // This method is static and takes a State pointer, so it does not override
            // Object.Equals. Comparing two ColorGlue wrappers in C# is not affected by it.
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns a copy of this color with its alpha value multiplied by the given value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391008, XrefRangeEnd = 391022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Instance_MultiplyAlpha(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The multiplication described above is not performed in this body, which only
            // forwards the state pointer and returns the native int.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MultiplyAlpha_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns an HTML color string in RGBA format.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391022, XrefRangeEnd = 391033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Instance_ToHex(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The hex string described above does not come back through C#: the return type is
            // int, and the unbox below reads an int from the result.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ToHex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Returns the luminance of this color.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391033, XrefRangeEnd = 391044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int Instance_ToLuma(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            // The luminance value is likewise not returned as a float; the caller gets the native
            // method's int.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ToLuma_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __params, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Invokes the native registration method with the given state. The boxed result is
        /// discarded, but the exception check still runs, so a failure during registration surfaces
        /// as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391489, RefRangeEnd = 391490, XrefRangeStart = 391044, XrefRangeEnd = 391489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            IntPtr ptr = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = state;
            // The return value of il2cpp_runtime_invoke is ignored here because this wrapper
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, __params, out ptr);
            // This check runs even though there is no result, so a native exception during
            // registration is not lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static property over the native LuaName field. Both accessors work on that field
        /// directly, so a value set here is what any later read of the field sees.
        /// </summary>
        public static string LuaName
        {
            get
            {
                // The native field holds a string reference, so a pointer-sized local receives it.
                System.IntPtr val = default(System.IntPtr);
                // Copies the field's current value into val through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &val);
                // Converts the native string to a managed string on every read; nothing is cached
                // between reads.
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Converts the managed string into a new native string and stores that pointer in
                // the field, replacing the reference it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so C# can observe the native type code but never assign
        /// it.
        /// </summary>
        public static ulong TypeCode
        {
            get
            {
                ulong val = default(ulong);
                // Reads the field into an eight-byte local through its address and returns it
                // unchanged.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &val);
                return val;
            }
        }
        
        /// <summary>
        /// Read the same way as TypeCode, but through its own field handle.
        /// </summary>
        public static ulong ArrayTypeCode
        {
            get
            {
                ulong val = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &val);
                return val;
            }
        }
        
        /// <summary>
        /// Static property over a native field that holds either a LuaRuntimeMethodSignature object
        /// or nothing.
        /// </summary>
        public static LuaRuntimeMethodSignature _New_2294242623234751032
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_2294242623234751032, &val);
                // A zero field value maps to null; any other pointer is turned into a managed
                // LuaRuntimeMethodSignature wrapper by Il2CppObjectPool.Get. Example: if the field
                // reads as zero, the property returns null; once a signature object is stored, it
                // returns a wrapper for that object.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                // Stores the native pointer of the given wrapper in the field. Only the native
                // object the wrapper points at is stored, not the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_2294242623234751032, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _New_8292448149919367133
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_8292448149919367133, &val);
                // Same null mapping as the property above, using this property's own field handle.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                // Writing replaces the object in this one field only; the other signature fields
                // keep their values.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_8292448149919367133, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Static_HSVToRGB_2294242623234751032
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_HSVToRGB_2294242623234751032, &val);
                // A zero pointer yields null here too, so callers must handle a missing signature
                // before using the result.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                // The setter does no type or null check in C#; whatever pointer the wrapper
                // converts to is written as is.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_HSVToRGB_2294242623234751032, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Static_HSVToRGB_6168115580356198014
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_HSVToRGB_6168115580356198014, &val);
                // Read through the handle resolved from the field name with the
                // 6168115580356198014 suffix.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_HSVToRGB_6168115580356198014, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Static___mul_4302305439402617777
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_4302305439402617777, &val);
                // The first of the three multiply signature reads, following the same zero-to-null
                // rule.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_4302305439402617777, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Static___mul_4900838569232270011
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_4900838569232270011, &val);
                // Same rule, using the second multiply signature field's handle.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_4900838569232270011, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Static___mul_1313277605500461787
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_1313277605500461787, &val);
                // Same rule, using the third multiply signature field's handle.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_1313277605500461787, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Instance___tostring_4549325204844185098
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_4549325204844185098, &val);
                // The first of the three tostring signature reads, with the same zero-to-null
                // rule.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_4549325204844185098, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Instance___tostring_2492534105080749654
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2492534105080749654, &val);
                // Same rule, using the second tostring signature field's handle.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2492534105080749654, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static LuaRuntimeMethodSignature _Instance___tostring_1529208638327430358
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_1529208638327430358, &val);
                // Same rule, using the third tostring signature field's handle; this is the last
                // signature property.
                var returnValue = val == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(val);
                return returnValue;
            }
            
            set
            {
                // Replaces the stored object for this tostring signature field only.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_1529208638327430358, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object. No native object is created, and the pointer is handed
        /// to the base constructor as is. Because the class is abstract, this runs only as part of
        /// a subclass wrapper.
        /// </summary>
        public ColorGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wrapper for the native nested class derived from
        /// LuaPropertyStruct&lt;UnityEngine.Color&gt;, which holds one color. Its three overrides
        /// all dispatch through the native object's virtual methods rather than calling a fixed
        /// method.
        /// </summary>
        public unsafe class ColorLuaPropertyValue : JalmeTro.Lua.LuaPropertyStruct<UnityEngine.Color>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;
            
            /// <summary>
            /// Runs before first use of this nested type. It reads ColorGlue's class pointer, so it
            /// depends on that pointer already being stored.
            /// </summary>
            static ColorLuaPropertyValue()
            {
                // Finds the nested class by name inside ColorGlue's native class and stores it for
                // this wrapper type.
                Il2CppClassPointerStore<ColorGlue.ColorLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "ColorLuaPropertyValue");
                // Initializes the nested native class before its methods are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorGlue.ColorLuaPropertyValue>.NativeClassPtr);
                // Method handles here are resolved by token within the nested class, not within
                // ColorGlue.
                NativeMethodInfoPtr__ctor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue.ColorLuaPropertyValue>.NativeClassPtr, 100664617);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue.ColorLuaPropertyValue>.NativeClassPtr, 100664618);
                NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue.ColorLuaPropertyValue>.NativeClassPtr, 100664619);
                NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue.ColorLuaPropertyValue>.NativeClassPtr, 100664620);
            }
            
            /// <summary>
            /// Creates a copy of this LuaValue.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390247, XrefRangeEnd = 390256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override JalmeTro.Lua.LuaPropertyValue Clone()
            {
                // Called first with its result discarded, so its only role is the not-null check
                // its name states, done before any native work starts.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Clone takes no parameters, so a null argument array is passed.
                var __params = default(void**);
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a native subclass runs instead of the base
                // method. The object itself is passed as the instance.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null, and any other result to a managed wrapper typed as
                // LuaPropertyValue, so callers see the copy through the base class.
                var returnValue = __retval == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Lua.LuaPropertyValue>(__retval);
                return returnValue;
            }
            
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390256, XrefRangeEnd = 390290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override string ToLua()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var __params = default(void**);
                // Dispatched virtually like Clone, with no arguments, through the ToLua handle.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native string result is converted to a managed string only after the
                // exception check above has passed.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390290, XrefRangeEnd = 390324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override string ToCSharp()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var __params = default(void**);
                // Same dispatch as ToLua through a different handle; the two differ only in which
                // native virtual method they resolve.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string to a managed string, as ToLua does.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            /// <summary>
            /// Wraps an existing native pointer; this constructor allocates no native object.
            /// </summary>
            public ColorLuaPropertyValue(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested class that holds a list of colors, derived from
        /// ArrayLuaPropertyValue&lt;UnityEngine.Color&gt;. Unlike the single-color class, it offers
        /// a constructor that creates a new native object.
        /// </summary>
        public unsafe class ColorArrayLuaPropertyValue : JalmeTro.Lua.ArrayLuaPropertyValue<UnityEngine.Color>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Color_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            static ColorArrayLuaPropertyValue()
            {
                // Looked up the same way as ColorLuaPropertyValue: by name inside ColorGlue's
                // class, which must already be stored.
                Il2CppClassPointerStore<ColorGlue.ColorArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorGlue>.NativeClassPtr, "ColorArrayLuaPropertyValue");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorGlue.ColorArrayLuaPropertyValue>.NativeClassPtr);
                // Handle of the native constructor that takes the list, used by the list
                // constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue.ColorArrayLuaPropertyValue>.NativeClassPtr, 100664621);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGlue.ColorArrayLuaPropertyValue>.NativeClassPtr, 100664622);
            }
            
            /// <summary>
            /// Creates a new native object. The chained this(...) call allocates it with
            /// il2cpp_object_new and wraps the pointer before this body runs, and the body then
            /// runs the native constructor on it with the list. The order matters because the
            /// native constructor needs an existing object as its instance.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390327, RefRangeEnd = 390328, XrefRangeStart = 390324, XrefRangeEnd = 390327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            public ColorArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Color> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorGlue.ColorArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                var __params = stackalloc void*[1];
                // The list is passed by its native pointer, so the native constructor receives the
                // same native list object the wrapper refers to.
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native constructor with this object as the instance; il2cpp_object_new
                // only allocated the object and did not run this constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
                // If the native constructor throws, the exception surfaces here after the object
                // has already been allocated.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Creates a copy of this LuaValue.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390328, XrefRangeEnd = 390336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override JalmeTro.Lua.LuaPropertyValue Clone()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var __params = default(void**);
                // Clone for the list class dispatches the same way as the single-color Clone, but
                // through this class's own handle.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result becomes null; otherwise the copy comes back as a LuaPropertyValue
                // wrapper, not as the list type.
                var returnValue = __retval == System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Lua.LuaPropertyValue>(__retval);
                return returnValue;
            }
            
            /// <summary>
            /// Wraps an existing pointer. The list constructor above also reaches the base
            /// constructor through this one.
            /// </summary>
            public ColorArrayLuaPropertyValue(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
