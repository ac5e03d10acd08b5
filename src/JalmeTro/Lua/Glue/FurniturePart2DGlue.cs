/*
 * Exposes a native runtime class to managed code through Il2CppInterop. The static constructor
 * resolves the class, two of its static fields and ten static methods once, and caches their
 * handles in readonly fields. Each method wrapper passes a Lua state pointer to its cached native
 * method through il2cpp_runtime_invoke with no instance. It turns any reported native exception
 * into a managed throw and returns the unboxed int result, except RegisterType, which returns
 * nothing. LuaName reads and writes a native static field, and TypeCode only reads one. Because
 * the C# static constructor runs before any member is first used, every handle is resolved before
 * any wrapper uses it.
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
    /// Managed proxy for a native object. It is abstract, so instances come only from subclasses
    /// through the pointer constructor, while every glue entry point is static and needs no
    /// instance.
    /// </summary>
    public abstract class FurniturePart2DGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind LuaName, resolved by name in the static
        /// constructor and shared by both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle of the native static field behind TypeCode, which is only read because that
        /// property has no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Method handles like this one are resolved by token rather than by name, so each one
        /// works only while its token matches the method in the loaded native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_descriptorId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_atlasPivot_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_atlasRect_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isTop_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_descriptorId_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The native method behind this handle returns nothing, so its wrapper never unboxes a
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // Copies the native string reference out of the static field into a local pointer
                // before converting it.
                IL2CPP.il2cpp_field_static_get_value(FurniturePart2DGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                // Each read builds a new managed string from the native one, so nothing is cached
                // between calls.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is first converted to a native string, and that native pointer
                // is handed to the static field write.
                IL2CPP.il2cpp_field_static_set_value(FurniturePart2DGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                // The field is copied straight into an 8-byte ulong, so the read is correct only
                // while the native field stays a 64-bit unsigned value.
                IL2CPP.il2cpp_field_static_get_value(FurniturePart2DGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// These attributes only carry metadata for the interop layer and do not change how the
        /// call runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397361, XrefRangeEnd = 397371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Receives the native exception object, if any, from the invoke call.
            IntPtr intPtr;
            // One-slot argument array on the stack whose single entry carries the state pointer.
            // It lives only until this method returns, which is enough because the invoke is
            // synchronous.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // IntPtr.Zero is passed as the instance because the native method is static, and the
            // int result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            // Throws a managed exception when the native call reported one, so the unbox never
            // runs after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the boxed int's payload, which is read and returned to
            // the caller unchanged.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397371, XrefRangeEnd = 397381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_descriptorId(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Same calling pattern as Instance___tostring; only the cached handle differs. Pairing
            // a wrapper with the wrong handle would quietly call a different native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_get_descriptorId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397381, XrefRangeEnd = 397394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_atlasPivot(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Invokes the cached atlasPivot method with the state as its only argument and no
            // instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_get_atlasPivot_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397394, XrefRangeEnd = 397407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_atlasRect(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Invokes the cached atlasRect method, and any native exception is raised before the
            // result is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_get_atlasRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397407, XrefRangeEnd = 397418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_isTop(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Invokes the cached isTop method. The result is always read as an int, whatever the
            // getter's name suggests.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_get_isTop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397418, XrefRangeEnd = 397429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_name(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Invokes the cached name method, which also yields an int rather than a string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397429, XrefRangeEnd = 397442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_position(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Invokes the cached position method using the same single-argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397442, XrefRangeEnd = 397453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_scale(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Invokes the cached scale method, and its int result is returned unchanged.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397453, XrefRangeEnd = 397461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_descriptorId(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)__ptr;
            // Although named as a setter, its only argument is the state pointer, so the native
            // method can get a new value only from that state or from its own data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_set_descriptorId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Only RegisterType records one caller in these attributes; like the others, they do not
        /// change how the call runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 397578, RefRangeEnd = 397579, XrefRangeStart = 397461, XrefRangeEnd = 397578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = (IntPtr)(void*)state;
            // Passes the state to the native registration method, and the boxed return slot is not
            // read because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurniturePart2DGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptrs, out intPtr);
            // A failure during native registration surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member is first used. The class pointer must be stored first
        /// because every later lookup reads it.
        /// </summary>
        static FurniturePart2DGlue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FurniturePart2DGlue");
            // Initializes the native class so its static fields are set up before they are looked
            // up or read.
            IL2CPP.il2cpp_runtime_class_init((Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr));
            // Fields are resolved by name, so renaming the native field would break this lookup.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, "TypeCode");
            // Each token-based lookup must be assigned to the field named for the wrapper that
            // uses it.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_get_descriptorId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_get_atlasPivot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_get_atlasRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr_get_isTop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_set_descriptorId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664902);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurniturePart2DGlue>.NativeClassPtr, 100664903);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps.
        /// </summary>
        public FurniturePart2DGlue(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
