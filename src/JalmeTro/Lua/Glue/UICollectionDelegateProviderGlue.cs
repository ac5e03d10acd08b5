/*
 * Wraps a native runtime class so managed code can call its static entry points, each of which
 * takes a LuaInterop.State pointer, and can read or write its LuaName and TypeCode static fields.
 * The static constructor must run first. It resolves the native class, initialises it, and caches
 * field and method handles that every member later passes to the IL2CPP runtime. Each call packs
 * its argument into a stack buffer and invokes the native method through il2cpp_runtime_invoke. It
 * raises any native exception as a managed Il2CppException and unboxes an Int32 result where there
 * is one. Two nested LuaFunction subclasses are resolved the same way, under this class's native
 * pointer.
 */
using JalmeTro.Client;
using JalmeTro.Lua.Generated;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro.Lua.Glue
{
    #region Class declaration
    /// <summary>
    /// Abstract managed proxy: an instance can only come from wrapping an existing native object
    /// through the pointer constructor at the end of the class.
    /// </summary>
    public abstract class UICollectionDelegateProviderGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Static call: the instance argument to il2cpp_runtime_invoke is 0, so no object is
        /// needed, only the cached method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477134, XrefRangeEnd = 477183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int New(LuaInterop.State* __ptr)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; zero means the
            // call completed without throwing.
            nint void_intPtr;
            // One-slot argument array on the stack, since the runtime reads argument i from slot
            // i. The slot holds the state pointer itself, not a pointer to it. For a state at
            // address p, slot 0 holds p and the runtime is given the address of that slot.
            nint* void_intPtrPtr = stackalloc nint[1];
            *void_intPtrPtr = (nint)__ptr;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, 0, (void**)void_intPtrPtr, out void_intPtr);
            // Must come before the unbox: after a native failure this throws, so execution never
            // reaches the read of __result.
            Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields the address
            // of the payload, which is read here as a 32-bit integer.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same calling pattern as New and differs only in the cached method handle. A mix-up of
        /// handles in the static constructor would send the state to another native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477183, XrefRangeEnd = 477195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            nint void_intPtr;
            nint* void_intPtrPtr = stackalloc nint[1];
            *void_intPtrPtr = (nint)__ptr;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, 0, (void**)void_intPtrPtr, out void_intPtr);
            Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same single-argument static call; the unboxed Int32 from the native method is returned
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477195, XrefRangeEnd = 477209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_BindCell(LuaInterop.State* __ptr)
        {
            nint void_intPtr;
            nint* void_intPtrPtr = stackalloc nint[1];
            *void_intPtrPtr = (nint)__ptr;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_BindCell_Private_Static_Int32_ptr_State_0, 0, (void**)void_intPtrPtr, out void_intPtr);
            Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same pattern again; only
        /// NativeMethodInfoPtr_Instance_CellForIndex_Private_Static_Int32_ptr_State_0 distinguishes
        /// it from its neighbours.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477209, XrefRangeEnd = 477224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CellForIndex(LuaInterop.State* __ptr)
        {
            nint void_intPtr;
            nint* void_intPtrPtr = stackalloc nint[1];
            *void_intPtrPtr = (nint)__ptr;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CellForIndex_Private_Static_Int32_ptr_State_0, 0, (void**)void_intPtrPtr, out void_intPtr);
            Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same pattern; the native exception check still runs before the result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477224, XrefRangeEnd = 477232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Dispose(LuaInterop.State* __ptr)
        {
            nint void_intPtr;
            nint* void_intPtrPtr = stackalloc nint[1];
            *void_intPtrPtr = (nint)__ptr;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, 0, (void**)void_intPtrPtr, out void_intPtr);
            Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Unlike the other entry points this returns void, so the value returned by the runtime is
        /// never unboxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 477306, RefRangeEnd = 477307, XrefRangeStart = 477232, XrefRangeEnd = 477306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            nint void_intPtr;
            nint* void_intPtrPtr = stackalloc nint[1];
            *void_intPtrPtr = (nint)state;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, 0, (void**)void_intPtrPtr, out void_intPtr);
            Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
        }

        /// <summary>
        /// Reads and writes the native static field directly on each access and caches nothing on
        /// the managed side. A value set here is what native code reads next, and every get builds
        /// a new managed string.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                // Pointer-sized local: the field holds a reference to a native string, and
                // il2cpp_field_static_get_value copies that reference into it.
                nint __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*) (&__1));
                return IL2CPP.Il2CppStringToManaged(__1);
            }
            set
            {
                // Converts the managed string to a native one first, then stores that native
                // reference into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value comes only from the native class and is
        /// copied as a raw 64-bit value with no conversion.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&__1));
                return __1;
            }
        }

        #region Extra
        /// <summary>
        /// These handles are filled once by the static constructor and stay readonly afterwards.
        /// Every accessor and call passes them to the runtime as they are.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;

        private static readonly nint NativeFieldInfoPtr_TypeCode;

        private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_Instance_BindCell_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_Instance_CellForIndex_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        #endregion

        #region Nested Member Classes
        /// <summary>
        /// Managed proxy for a nested native class of the same name; its handles are resolved in
        /// its own static constructor.
        /// </summary>
        public class UIView_int : LuaFunction
        {
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_UIView_Int32_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a fresh native object of this nested class and hands it to the pointer
            /// constructor for wrapping. It then runs the native parameterless constructor on that
            /// object.
            /// </summary>
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UIView_int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIView_int>.NativeClassPtr))
            {
                nint void_intPtr;
                // Null argument array, because the native constructor takes no parameters.
                nint* void_intPtrPtr = default;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_intPtrPtr, out void_intPtr);
                Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running any native
            /// constructor.
            /// </summary>
            public UIView_int(nint pointer) : base(pointer)
            {
            }

            #region Extra
            /// <summary>
            /// Depends on the outer class's native pointer already being set, because the nested
            /// type is looked up by name inside it. Class init runs before the method handles are
            /// fetched.
            /// </summary>
            static UIView_int()
            {
                Il2CppClassPointerStore<UIView_int>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, "UIView_int");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIView_int>.NativeClassPtr);
                // Handles are fetched by metadata token rather than by name, so they are correct
                // only while the native assembly's tokens match these values.
                NativeMethodInfoPtr_Invoke_Public_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView_int>.NativeClassPtr, 100668312);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView_int>.NativeClassPtr, 100668313);
            }


            #endregion
        }

        /// <summary>
        /// Same structure as UIView_int, with its own nested native class and its own pair of
        /// method handles.
        /// </summary>
        public class void_UIViewint : LuaFunction
        {
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_UIView_Int32_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void_UIViewint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_UIViewint>.NativeClassPtr))
            {
                nint void_intPtr;
                nint* void_intPtrPtr = default;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_intPtrPtr, out void_intPtr);
                Il2CppException.RaiseExceptionIfNecessary(void_intPtr);
            }

            public void_UIViewint(nint pointer) : base(pointer)
            {
            }

            #region Extra
            /// <summary>
            /// Same lookup sequence as the other nested class, under the same outer class pointer.
            /// </summary>
            static void_UIViewint()
            {
                Il2CppClassPointerStore<void_UIViewint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, "void_UIViewint");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_UIViewint>.NativeClassPtr);
                NativeMethodInfoPtr_Invoke_Public_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_UIViewint>.NativeClassPtr, 100668314);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_UIViewint>.NativeClassPtr, 100668315);
            }


            #endregion
        }

        #endregion

        /// <summary>
        /// Order matters here. The class pointer is stored first because every later lookup reads
        /// it. il2cpp_runtime_class_init then runs the native static initialiser, so reads of
        /// LuaName and TypeCode see initialised values.
        /// </summary>
        static UICollectionDelegateProviderGlue()
        {
            // Looked up by assembly file, namespace and class name; all three strings must match
            // the native metadata exactly, or no class is found.
            Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UICollectionDelegateProviderGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr);
            // Fields are found by name, while the method handles below are found by metadata
            // token.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, "TypeCode");
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, 100668306);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, 100668307);
            NativeMethodInfoPtr_Instance_BindCell_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, 100668308);
            NativeMethodInfoPtr_Instance_CellForIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, 100668309);
            NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, 100668310);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProviderGlue>.NativeClassPtr, 100668311);
        }

        /// <summary>
        /// This is the only constructor, so any derived managed type must chain to it with a
        /// pointer to an existing native object.
        /// </summary>
        public UICollectionDelegateProviderGlue(nint pointer) : base(pointer)
        {
        }
    }
    #endregion
}
