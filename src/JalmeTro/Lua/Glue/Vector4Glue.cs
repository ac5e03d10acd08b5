/*
 * Exposes native static entry points that each take a Lua interop state pointer and return an int,
 * along with static fields and two nested property-value types for UnityEngine.Vector4. The static
 * constructor locates the native class and caches one field-info or method-info handle for each
 * wrapped member. It must finish before any wrapper runs. Each entry-point wrapper puts the state
 * pointer in a one-slot argument array and invokes the cached method with no instance. It then
 * rethrows any native exception as a managed one and unboxes the int result. The static properties
 * read and write native static fields through their cached handles, and the nested types forward
 * their overrides through native virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using System.Collections.Generic;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so managed code cannot create one with new. The only constructor wraps an existing
    /// native pointer, and every entry point below is static, so the class is used almost entirely
    /// through its static members.
    /// </summary>
    public unsafe abstract class Vector4Glue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static string field behind LuaName, resolved once by name in the
        /// static constructor and shared by that property's getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle for the native static ulong that TypeCode reads; no setter is declared for that
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Handle for the native static ulong that ArrayTypeCode reads, resolved by field name in
        /// the same way as TypeCode.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

        /// <summary>
        /// First of eight handles to static fields that hold LuaRuntimeMethodSignature objects.
        /// Each numeric suffix matches the suffix of one entry-point method below, as
        /// _New_12131356384476837857 matches New12131356384476837857.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__New_12131356384476837857;

        private static readonly IntPtr NativeFieldInfoPtr__New_2294242623234751032;

        private static readonly IntPtr NativeFieldInfoPtr__New_8292448149919367133;

        private static readonly IntPtr NativeFieldInfoPtr__Static___mul_17299531511331649825;

        private static readonly IntPtr NativeFieldInfoPtr__Static___mul_10203469172016545105;

        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_11027259979457572716;

        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_9605796733159755156;

        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_13273582140069552004;

        /// <summary>
        /// Method-info handles start here. Each wrapper below reads exactly one of them through a
        /// field reference, so renaming a wrapper method does not change which native method it
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_kEpsilon_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The three suffixed New handles are separate native methods with separate tokens, fixed
        /// at lookup time rather than chosen by argument types when called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New12131356384476837857_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Magnitude_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Project_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// These two suffixed multiply handles correspond to the two _Static___mul_ signature
        /// fields declared above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Static___mul17299531511331649825_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___mul10203469172016545105_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// These three suffixed tostring handles correspond to the three _Instance___tostring_
        /// signature fields declared above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring11027259979457572716_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring9605796733159755156_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring13273582140069552004_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_w_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_w_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SqrMagnitude_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle for the one native method here with no return value, which is why its wrapper
        /// unboxes nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Runs once, before first use of any static member of this class, and fills every cached
        /// handle. Every wrapper and property depends on this having completed without throwing.
        /// </summary>
        static Vector4Glue()
        {
            // Locates the native class by assembly file, namespace and class name and stores it in
            // the shared class-pointer store. Every later lookup in this constructor reads that
            // pointer, and so do the nested types' lookups, so it must be assigned first.
            Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "Vector4Glue");
            // Runs the native class's own static initialisation before any of its static fields
            // are read, so the properties below see initialised values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr);
            // Fields are found by their exact native names, so each string must match the native
            // declaration character for character, including the numeric suffixes further down.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "ArrayTypeCode");
            // Each suffix string carries the same digits as the property that reads it, which
            // keeps every signature property bound to its own native field.
            NativeFieldInfoPtr__New_12131356384476837857 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_New_12131356384476837857");
            NativeFieldInfoPtr__New_2294242623234751032 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_New_2294242623234751032");
            NativeFieldInfoPtr__New_8292448149919367133 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_New_8292448149919367133");
            NativeFieldInfoPtr__Static___mul_17299531511331649825 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_Static___mul_17299531511331649825");
            NativeFieldInfoPtr__Static___mul_10203469172016545105 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_Static___mul_10203469172016545105");
            NativeFieldInfoPtr__Instance___tostring_11027259979457572716 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_Instance___tostring_11027259979457572716");
            NativeFieldInfoPtr__Instance___tostring_9605796733159755156 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_Instance___tostring_9605796733159755156");
            NativeFieldInfoPtr__Instance___tostring_13273582140069552004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "_Instance___tostring_13273582140069552004");
            // Methods are resolved by metadata token rather than by name, always against the class
            // pointer found above. The tokens in this run rise by one per line.
            NativeMethodInfoPtr_get_kEpsilon_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669077);
            NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669078);
            NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669079);
            NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669080);
            NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669081);
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669082);
            NativeMethodInfoPtr_New12131356384476837857_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669083);
            NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669084);
            NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669085);
            NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669086);
            NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669087);
            NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669088);
            NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669089);
            NativeMethodInfoPtr_Static_Magnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669090);
            NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669091);
            NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669092);
            NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669093);
            NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669094);
            NativeMethodInfoPtr_Static_Project_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669095);
            NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669096);
            NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669097);
            NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669098);
            NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669099);
            NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669100);
            NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669101);
            NativeMethodInfoPtr_Static___mul17299531511331649825_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669102);
            NativeMethodInfoPtr_Static___mul10203469172016545105_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669103);
            NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669104);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669105);
            NativeMethodInfoPtr_Instance___tostring11027259979457572716_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669106);
            NativeMethodInfoPtr_Instance___tostring9605796733159755156_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669107);
            NativeMethodInfoPtr_Instance___tostring13273582140069552004_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669108);
            NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669109);
            NativeMethodInfoPtr_get_w_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669110);
            NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669111);
            NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669112);
            NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669113);
            NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669114);
            NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669115);
            NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669116);
            NativeMethodInfoPtr_set_w_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669117);
            NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669118);
            NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669119);
            NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669120);
            NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669121);
            NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669122);
            NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr_Instance_SqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669125);
            // Last handle for the outer class. The nested types resolve their own handles in their
            // own static constructors.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, 100669126);
        }

        /// <summary>
        /// Forwards to the native static entry point of the same name. Like every wrapper of this
        /// shape, it takes only the state pointer and returns the native int unchanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495888, XrefRangeEnd = 495895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_kEpsilon(LuaInterop.State* __ptr)
        {
            // Receives the native exception object, if any. It starts at zero so that a call
            // completing normally leaves nothing to rethrow.
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack whose only entry is the state pointer's value;
            // for a pointer p the array is {p}. It lives only for this call.
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The instance is IntPtr.Zero because the native method is static. The result comes
            // back as a pointer to a boxed Int32 object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kEpsilon_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            // A non-zero exception pointer becomes a managed exception thrown here, before the
            // unbox step, so a failed call never reaches the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and the dereference
            // copies the int out; a boxed 1 returns 1.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as get_kEpsilon. The only thing that differs between these wrappers is
        /// which cached method-info handle is handed to il2cpp_runtime_invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495895, XrefRangeEnd = 495906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_negativeInfinity(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The handle is the only link to the native method. Every entry point here has the
            // same argument and result shape, so the invoke call itself cannot tell them apart.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Despite the get_ prefix, this has the same shape as the others: it takes the state
        /// pointer and yields an int, not a Vector4.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495906, XrefRangeEnd = 495917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_one(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The state pointer is passed on as-is; this wrapper makes no check of its own on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Shares its argument shape with get_negativeInfinity; the two differ only in handle and
        /// metadata token.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495917, XrefRangeEnd = 495928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_positiveInfinity(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The runtime writes exc only when the native code throws, so the zero it started with
            // is what the next line normally sees.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point read through its own handle; its result, like every other here, is an int
        /// and not a vector.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495928, XrefRangeEnd = 495939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_zero(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Passing IntPtr.Zero as the instance is required for a static target. A non-zero
            // pointer would give the call a receiver object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unsuffixed New entry point. Unlike the three suffixed New variants, it has no matching
        /// signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495939, XrefRangeEnd = 495988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int New(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The native method's int return is always boxed by il2cpp_runtime_invoke, so the
            // wrapper must unbox it instead of reading intPtr directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// One of three suffixed New variants, paired by suffix with _New_12131356384476837857. Its
        /// attribute records two callers, where the unsuffixed wrappers record none.
        /// </summary>
        [CachedScanResults(RefRangeStart = 495999, RefRangeEnd = 496001, XrefRangeStart = 495988, XrefRangeEnd = 495999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int New12131356384476837857(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // A second native parameter would need a two-slot array above, because the native side
            // reads as many slots as its signature declares.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New12131356384476837857_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Suffixed New variant paired with _New_2294242623234751032; like its siblings, it records
        /// two callers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 496013, RefRangeEnd = 496015, XrefRangeStart = 496001, XrefRangeEnd = 496013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int New2294242623234751032(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Own handle and own token, though its argument and result shapes match the other two
            // suffixed New wrappers exactly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third suffixed New variant, paired with _New_8292448149919367133.
        /// </summary>
        [CachedScanResults(RefRangeStart = 496028, RefRangeEnd = 496030, XrefRangeStart = 496015, XrefRangeEnd = 496028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int New8292448149919367133(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Changing the native return type would need a matching change to the cast on the
            // unbox line below, since the copy reads exactly four bytes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Distance, reached through its own cached handle with the shared
        /// one-argument shape.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496030, XrefRangeEnd = 496043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Distance(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The stack array from the previous line is valid only until this wrapper returns, so
            // nothing here keeps the pointer beyond the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Dot with the same single state-pointer argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496043, XrefRangeEnd = 496055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Dot(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The cast through nint on the line above keeps the pointer's bits unchanged while
            // turning it into the untyped slot type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Lerp, invoked with no instance through its cached handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496055, XrefRangeEnd = 496071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Lerp(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Any exception the native side raises here is rethrown on the managed side by the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_LerpUnclamped; it differs from Static_Lerp only in handle and
        /// token on this side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496071, XrefRangeEnd = 496086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_LerpUnclamped(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // A zero handle, such as one left by a failed lookup in the static constructor, is
            // passed on unchanged; no check happens here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Magnitude, using the shared argument and result handling.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496086, XrefRangeEnd = 496097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Magnitude(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The result object belongs to the native runtime; only the copied int leaves this
            // method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Magnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Max through its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496097, XrefRangeEnd = 496111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Max(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // If intPtr points at a boxed 0, the method returns 0; the value is passed through
            // with no interpretation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Min, identical in shape to Static_Max.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496111, XrefRangeEnd = 496125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Min(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The exception check must stay between the invoke and the unbox; moving it after the
            // unbox would dereference the result of a failed call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_MoveTowards, forwarded with the single state pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496125, XrefRangeEnd = 496141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_MoveTowards(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // No managed-side arguments besides the state pointer reach the native method, so any
            // further inputs it uses must come through that state.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Normalize. A separate Instance_Normalize wrapper further down
        /// uses a different handle and token.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496141, XrefRangeEnd = 496157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Normalize(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Static method, so the instance slot is zero, even though a same-named instance
            // variant exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Project through its cached handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496157, XrefRangeEnd = 496171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Project(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Every wrapper in this class reads its handle from a readonly static field, so the
            // target cannot be changed after the static constructor runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Project_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_Scale; the Instance_Scale wrapper further down is a separate
        /// native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496171, XrefRangeEnd = 496185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_Scale(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Invoked with the same one-slot array shape as every other entry point here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static_SqrMagnitude; get_sqrMagnitude and Instance_SqrMagnitude are
        /// separate native methods with their own handles.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496185, XrefRangeEnd = 496195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static_SqrMagnitude(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Rethrow happens on the next line, before the boxed result is touched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static___add, using the shared single-argument invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496195, XrefRangeEnd = 496209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static___add(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The handle name and the wrapper name differ only by suffix, which keeps each wrapper
            // paired with its own native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static___div through its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496209, XrefRangeEnd = 496222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static___div(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Whatever the native side does with zero or invalid operands, the managed side only
            // sees the returned int or a rethrown exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static___eq; its result is still an int, unboxed like the others.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496222, XrefRangeEnd = 496234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static___eq(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The int result is returned as-is, not turned into a bool, so callers receive exactly
            // what the native method returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unsuffixed multiply entry point. The two suffixed variants below are separate native
        /// methods with their own signature fields.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496234, XrefRangeEnd = 496271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static___mul(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Uses the unsuffixed handle; mixing it up with a suffixed one would call a different
            // native method with an identical shape.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Suffixed multiply variant paired with _Static___mul_17299531511331649825; its attribute
        /// records two callers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 496284, RefRangeEnd = 496286, XrefRangeStart = 496271, XrefRangeEnd = 496284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int Static___mul17299531511331649825(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Same one-slot argument array as the unsuffixed multiply; only the handle differs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul17299531511331649825_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second suffixed multiply variant, paired with _Static___mul_10203469172016545105.
        /// </summary>
        [CachedScanResults(RefRangeStart = 496299, RefRangeEnd = 496301, XrefRangeStart = 496286, XrefRangeEnd = 496299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int Static___mul10203469172016545105(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Invoked with no instance, like all other multiply wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul10203469172016545105_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static___sub through its cached handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496301, XrefRangeEnd = 496315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static___sub(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The native exception, if one occurs, is surfaced by the next line as a managed
            // exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unsuffixed tostring entry point. Despite the Instance prefix, the wrapper is static and
        /// passes no instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496315, XrefRangeEnd = 496364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The instance argument is zero here too; the prefix in the name does not change how
            // the call is made.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// First suffixed tostring variant, paired with _Instance___tostring_11027259979457572716;
        /// its attribute records two callers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 496375, RefRangeEnd = 496377, XrefRangeStart = 496364, XrefRangeEnd = 496375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int Instance___tostring11027259979457572716(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The result is an int like every other entry point, not a string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring11027259979457572716_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second suffixed tostring variant, paired with _Instance___tostring_9605796733159755156.
        /// </summary>
        [CachedScanResults(RefRangeStart = 496389, RefRangeEnd = 496391, XrefRangeStart = 496377, XrefRangeEnd = 496389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int Instance___tostring9605796733159755156(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Own handle, resolved from its own token in the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring9605796733159755156_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third suffixed tostring variant, paired with _Instance___tostring_13273582140069552004.
        /// </summary>
        [CachedScanResults(RefRangeStart = 496413, RefRangeEnd = 496415, XrefRangeStart = 496391, XrefRangeEnd = 496413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static int Instance___tostring13273582140069552004(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Same invoke shape as its two siblings; nothing on the managed side tells the three
            // apart except the handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring13273582140069552004_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Static___unm, again with the state pointer as its only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496415, XrefRangeEnd = 496427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Static___unm(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Single-argument invoke with no instance, like every other wrapper in this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for get_w. The get_x, get_y and get_z wrappers below have the same shape and
        /// differ only in handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496427, XrefRangeEnd = 496437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_w(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The int result is returned unchanged and is not a component value converted to int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_w_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for get_x through its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496437, XrefRangeEnd = 496447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_x(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Swapping this handle with a neighbour's would read the wrong component's entry point
            // without any error here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for get_y through its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496447, XrefRangeEnd = 496457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_y(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The invoke blocks until the native method returns or throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for get_z, the last of the four component getters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496457, XrefRangeEnd = 496467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_z(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Same result handling as the other component getters: rethrow first, then unbox.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for get_magnitude, separate from Static_Magnitude above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496467, XrefRangeEnd = 496482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_magnitude(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Invoked with no instance, even though the name reads like a property on one vector.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for get_normalized, separate from both Normalize wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496482, XrefRangeEnd = 496498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_normalized(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The returned int is all the managed side receives from this call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for get_sqrMagnitude, with its own handle distinct from the two SqrMagnitude
        /// wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496498, XrefRangeEnd = 496508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int get_sqrMagnitude(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Same invoke pattern; the shared shape means the compiler cannot catch a wrong
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for set_w. Like the getters it returns an int, and it takes no value
        /// argument on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496508, XrefRangeEnd = 496515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int set_w(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Only the state pointer is passed, so any new component value the native setter uses
            // cannot come from this wrapper's parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_w_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for set_x through its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496515, XrefRangeEnd = 496522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int set_x(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Returned int passed back unchanged after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for set_y through its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496522, XrefRangeEnd = 496529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int set_y(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Single-slot argument array, the same as every other setter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for set_z, the last of the four component setters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496529, XrefRangeEnd = 496536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int set_z(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Static invoke with zero instance, like the matching getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Instance_Equals; compare Static___eq, which has its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496536, XrefRangeEnd = 496550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Instance_Equals(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Its result is an int like the others and is not converted to bool here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Instance_Normalize, distinct from Static_Normalize.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496550, XrefRangeEnd = 496560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Instance_Normalize(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // The instance slot stays zero; any receiver the native side works on is not passed as
            // the invoke's instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Instance_Scale, distinct from Static_Scale.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496560, XrefRangeEnd = 496569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Instance_Scale(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Same one-argument invoke; the returned int is passed back unchanged.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Instance_Set with the shared state-pointer shape.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496569, XrefRangeEnd = 496579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Instance_Set(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // No values beyond the state pointer are passed, so this wrapper cannot supply the
            // components itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for Instance_SqrMagnitude, the third SqrMagnitude-related wrapper, each with
        /// its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496579, XrefRangeEnd = 496589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static int Instance_SqrMagnitude(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)(nint)__ptr };
            // Rethrow on the next line comes before the unbox, as in every other wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SqrMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike the other entry points, this takes the state pointer under the name state and
        /// returns nothing. Its attribute records one caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 497053, RefRangeEnd = 497054, XrefRangeStart = 496589, XrefRangeEnd = 497053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc = default(IntPtr);
            // The pointer goes into the slot directly, with no nint step, giving the same bits as
            // the cast used elsewhere.
            void** ptr = stackalloc void*[1] { state };
            // The invoke result is discarded because the native method returns void; only exc is
            // inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception still surfaces here, so a failing call does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes a native static string field. Each get converts the current native
        /// string, so a change made on the native side shows on the next read.
        /// </summary>
        public static string LuaName
        {
            get
            {
                IntPtr value;
                // Copies the field's pointer-sized value, the native string reference, into the
                // local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string first, then stores that reference
                // into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static ulong. The value is copied straight into a local of
        /// the same size, so the local must stay ulong to match the field.
        /// </summary>
        public static ulong TypeCode
        {
            get
            {
                ulong value;
                // The runtime writes the field's eight bytes into value through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern as TypeCode, applied to the ArrayTypeCode field.
        /// </summary>
        public static ulong ArrayTypeCode
        {
            get
            {
                ulong value;
                // Eight-byte copy, exactly as in TypeCode, so both properties need matching field
                // types.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Static signature field paired by suffix with New12131356384476837857. The getter maps a
        /// zero pointer to null and any other pointer to a pooled managed wrapper.
        /// </summary>
        public static LuaRuntimeMethodSignature _New_12131356384476837857
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_12131356384476837857, &value);
                // The zero check keeps Il2CppObjectPool.Get from being asked to wrap a missing
                // object; an unset field yields null.
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                // Stores the wrapper's native pointer, so the field then refers to the same native
                // object the wrapper wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_12131356384476837857, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Signature field paired by suffix with New2294242623234751032, read and written in the
        /// same way as the one above.
        /// </summary>
        public static LuaRuntimeMethodSignature _New_2294242623234751032
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_2294242623234751032, &value);
                // Zero maps to null and any other pointer to a pooled wrapper, as in each of the
                // eight signature properties.
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_2294242623234751032, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Signature field paired with New8292448149919367133.
        /// </summary>
        public static LuaRuntimeMethodSignature _New_8292448149919367133
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_8292448149919367133, &value);
                // Il2CppObjectPool.Get is only reached for a non-zero pointer.
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_8292448149919367133, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Signature field paired with Static___mul17299531511331649825.
        /// </summary>
        public static LuaRuntimeMethodSignature _Static___mul_17299531511331649825
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_17299531511331649825, &value);
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                // Writes the native object pointer of the supplied wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_17299531511331649825, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Signature field paired with Static___mul10203469172016545105.
        /// </summary>
        public static LuaRuntimeMethodSignature _Static___mul_10203469172016545105
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_10203469172016545105, &value);
                // Returns the pooled wrapper typed as LuaRuntimeMethodSignature when the field
                // holds an object.
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_10203469172016545105, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Signature field paired with Instance___tostring11027259979457572716.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance___tostring_11027259979457572716
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_11027259979457572716, &value);
                // Same null mapping as every other signature getter.
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_11027259979457572716, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Signature field paired with Instance___tostring9605796733159755156.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance___tostring_9605796733159755156
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_9605796733159755156, &value);
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                // Setting the field replaces the native reference for all readers of this static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_9605796733159755156, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Signature field paired with Instance___tostring13273582140069552004, the last of the
        /// eight.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance___tostring_13273582140069552004
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_13273582140069552004, &value);
                // Null stays null; any other pointer becomes a pooled managed wrapper.
                return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_13273582140069552004, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object. No native constructor runs, so the
        /// pointer must already refer to a constructed instance.
        /// </summary>
        public Vector4Glue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Property value holding one UnityEngine.Vector4. Its overrides forward to the native
        /// overrides of the base class's virtual methods.
        /// </summary>
        public unsafe class Vector4LuaPropertyValue : LuaPropertyStruct<UnityEngine.Vector4>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

            /// <summary>
            /// Resolves the nested native class by name inside the outer class, so it reads the
            /// outer class pointer stored by Vector4Glue's static constructor.
            /// </summary>
            static Vector4LuaPropertyValue()
            {
                Il2CppClassPointerStore<Vector4Glue.Vector4LuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "Vector4LuaPropertyValue");
                // Runs the nested class's native static initialisation before any of its handles
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Glue.Vector4LuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue.Vector4LuaPropertyValue>.NativeClassPtr, 100669128);
                // The handles for Clone, ToLua and ToCSharp refer to the declared methods. The
                // wrappers below look up the override for the object's actual native class at call
                // time.
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue.Vector4LuaPropertyValue>.NativeClassPtr, 100669129);
                NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue.Vector4LuaPropertyValue>.NativeClassPtr, 100669130);
                NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue.Vector4LuaPropertyValue>.NativeClassPtr, 100669131);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495799, XrefRangeEnd = 495808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override LuaPropertyValue Clone()
            {
                // The result is discarded. The call is made so that a wrapper with no native
                // object fails here, before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array, because the native method takes no parameters.
                void** args = null;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so a native subclass's Clone runs when it has one. The object itself is
                // passed as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned clone as the declared LuaPropertyValue type; a zero native
                // result stays null.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495808, XrefRangeEnd = 495842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override string ToLua()
            {
                // Discarded result again; it only performs the native-pointer check before
                // dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // Dispatches virtually, as Clone does, and returns a pointer to a native string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string returned by the override into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495842, XrefRangeEnd = 495876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override string ToCSharp()
            {
                // Same pointer check as the other two overrides, run before anything else.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // Looks up and invokes the ToCSharp override for this object's native class, with
                // no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string result is converted to a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running any native constructor.
            /// </summary>
            public Vector4LuaPropertyValue(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Property value holding an Il2Cpp list of UnityEngine.Vector4, with a native constructor
        /// wrapper and a Clone override.
        /// </summary>
        public unsafe class Vector4ArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Vector4>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector4_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static Vector4ArrayLuaPropertyValue()
            {
                // Resolved by nested name under the outer class pointer, the same way as the
                // single-value type.
                Il2CppClassPointerStore<Vector4Glue.Vector4ArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vector4Glue>.NativeClassPtr, "Vector4ArrayLuaPropertyValue");
                // Native static initialisation for the nested array class, run before its handles
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Glue.Vector4ArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue.Vector4ArrayLuaPropertyValue>.NativeClassPtr, 100669132);
                // Declared-method handle for Clone; the override is chosen at call time.
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Glue.Vector4ArrayLuaPropertyValue>.NativeClassPtr, 100669133);
            }

            /// <summary>
            /// Creates a new native object. The chained constructor allocates an uninitialised
            /// instance of the nested class and binds this wrapper to it, then the body runs the
            /// native constructor with the list.
            /// </summary>
            [CachedScanResults(RefRangeStart = 495879, RefRangeEnd = 495880, XrefRangeStart = 495876, XrefRangeEnd = 495879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public Vector4ArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Glue.Vector4ArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // The single argument slot holds the list's native pointer, taken from the wrapper
                // the caller passed.
                void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the constructor handle directly, without virtual lookup, with the
                // freshly allocated object as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // If the native constructor throws, the exception leaves this managed constructor
                // after the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495880, XrefRangeEnd = 495888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override LuaPropertyValue Clone()
            {
                // Discarded result; checks that this wrapper has a native object before
                // dispatching Clone.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // Virtual dispatch picks the Clone override of the object's native class, with a
                // null argument array because there are no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps a non-zero result as LuaPropertyValue; a zero result is returned as null.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native array-value object by pointer, without allocating or
            /// constructing anything natively.
            /// </summary>
            public Vector4ArrayLuaPropertyValue(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
