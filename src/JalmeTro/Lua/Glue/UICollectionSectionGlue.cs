/*
 * Wraps a native class so that managed code can call its static Lua entry points and read or write
 * its static fields through the IL2CPP runtime API. The static constructor resolves the native
 * class, its four static fields and its ten methods once, and caches their handles in readonly
 * fields. C# runs it before any static member is first used, so every wrapper below can rely on
 * those handles. Each method wrapper packs its state pointer into a one-slot argument array,
 * invokes the native static method with no instance and rethrows any native exception. Every
 * wrapper except RegisterType then unboxes an int result. The properties move values between
 * native static fields and managed types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Lua.Glue
{
    public abstract class UICollectionSectionGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are assigned only in the static constructor. They are passed to the il2cpp
        /// static field get and set calls in the properties at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeFieldInfoPtr__New_14695981039346656037;

        private static readonly IntPtr NativeFieldInfoPtr__New_14797999388220624255;

        /// <summary>
        /// There is one method handle per wrapper method below, and each wrapper invokes only its
        /// own handle. The token assigned in the static constructor therefore decides which native
        /// method a wrapper reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New14797999388220624255_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cells_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_collection_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_InvalidateLayout_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateLayout_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Calls the native static New with the given state pointer and returns the int the native
        /// method produced. The pointer is forwarded as is, so it must stay valid for the whole
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478457, XrefRangeEnd = 478494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            // Receives a pointer to any exception the native method threw, or zero when it
            // returned normally.
            IntPtr asmException;
            // The invoke API expects an array of argument slots. One slot on the stack is enough
            // for the single parameter, and it is released when the method returns.
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            // IntPtr.Zero is passed as the instance because the target is static. The result comes
            // back as a boxed object, not a raw int.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            // This check runs before the result is used, because when the native method throws,
            // the returned object is not a result that can be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            // Unboxing yields a pointer to the int inside the box. Dereferencing it copies the
            // value out, so the caller gets a plain int rather than a pointer into a native
            // object.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Uses the same call sequence as New but is bound to its own method handle. The numeric
        /// suffix is kept exactly as the native name has it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 478507, RefRangeEnd = 478509, XrefRangeStart = 478494, XrefRangeEnd = 478507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New14695981039346656037(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Uses the same sequence again with its own handle. It and the method above share their
        /// numeric suffixes with the two signature properties at the end of the class, but no code
        /// here reads those properties from these methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 478527, RefRangeEnd = 478529, XrefRangeStart = 478509, XrefRangeEnd = 478527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New14797999388220624255(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14797999388220624255_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Forwards to the native tostring entry point and hands back its int result unchanged. No
        /// string crosses into managed code here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478529, XrefRangeEnd = 478541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// get_cells and get_collection below follow the same pattern. Despite their getter-style
        /// names, they are plain static methods that take a state pointer, not properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478541, XrefRangeEnd = 478555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_cells(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478555, XrefRangeEnd = 478569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_collection(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// The three layout methods below each forward to their own native handle with the same
        /// state pointer. Nothing in this class enforces an order between them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478569, XrefRangeEnd = 478578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_InvalidateLayout(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InvalidateLayout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478578, XrefRangeEnd = 478587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_Rebuild(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478587, XrefRangeEnd = 478602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_UpdateLayout(LuaInterop.State* __ptr)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)__ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateLayout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            Il2CppException.RaiseExceptionIfNecessary(asmException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Invokes the native RegisterType with the given state. The native method returns nothing,
        /// so no value is unboxed or returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 478698, RefRangeEnd = 478699, XrefRangeStart = 478602, XrefRangeEnd = 478698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr asmException;
            IntPtr* ptr_asmresult = stackalloc IntPtr[1];
            *ptr_asmresult = (IntPtr)(void*)state;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr_asmresult, out asmException);
            // Without this line, a native failure during registration would not reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(asmException);
        }

        /// <summary>
        /// Runs once, before the first use of any static member. The order inside matters: the
        /// class pointer is resolved first, then the class is initialized, and then all field and
        /// method handles are resolved against that same class pointer.
        /// </summary>
        static UICollectionSectionGlue()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // result in the shared pointer store so the interop layer can map this managed type to
            // that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UICollectionSectionGlue");
            // Runs the native class initializer so the native static fields already hold their
            // initial values when the properties first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, "_New_14695981039346656037");
            NativeFieldInfoPtr__New_14797999388220624255 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, "_New_14797999388220624255");
            // Method handles are looked up by metadata token rather than by name. Each token
            // selects one native method, so these assignments fix which wrapper reaches which
            // method.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668365);
            NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668366);
            NativeMethodInfoPtr_New14797999388220624255_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668367);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668368);
            NativeMethodInfoPtr_get_cells_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668369);
            NativeMethodInfoPtr_get_collection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668370);
            NativeMethodInfoPtr_Instance_InvalidateLayout_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668371);
            NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668372);
            NativeMethodInfoPtr_Instance_UpdateLayout_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668373);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionSectionGlue>.NativeClassPtr, 100668374);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. The class is abstract, so this
        /// constructor is reachable only through a derived type. All other members are static and
        /// need no instance.
        /// </summary>
        public UICollectionSectionGlue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string LuaName
        {
            // Reads the native string pointer from the static field and converts it to a managed
            // string copy.
            get
            {
                IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }

            // Converts the managed value to a new native string and stores its pointer in the
            // static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property is read-only: there is no setter, so the value can only change on the
        /// native side. The 8-byte field is copied into a local and returned.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        public unsafe static LuaRuntimeMethodSignature _New_14695981039346656037
        {
            // A zero field value maps to null. Otherwise the native object is wrapped through the
            // interop object pool.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14695981039346656037, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }

            // Stores the native pointer behind the given wrapper into the static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static LuaRuntimeMethodSignature _New_14797999388220624255
        {
            // Applies the same null mapping as the property above, for the other signature field.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14797999388220624255, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14797999388220624255, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
