/*
 * Exposes a native class to managed code as a static proxy, so callers can read and write its
 * static fields and call its static methods that take a Lua interpreter state pointer. The static
 * constructor finds the native class, runs its class initializer and caches one handle for each
 * field and method. Every property and method afterwards goes through those handles. Each method
 * call passes the state pointer to native code, turns a native exception into a managed one and
 * unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Being abstract, it is never created with new from managed code; instances only exist as
    /// wrappers around native objects, made through the pointer constructor.
    /// </summary>
    public abstract class UIButtonGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, each resolved once in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly System.IntPtr NativeFieldInfoPtr__New_14695981039346656037;
        private static readonly System.IntPtr NativeFieldInfoPtr__New_1967928981973637289;
        /// <summary>
        /// Method handles, each looked up by metadata token in the static constructor and passed by
        /// its wrapper method to the native invoke call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        public unsafe static string LuaName
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // The native static field holds a pointer to a native string, which is copied into
                // the local and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a new native string, and that pointer is
                // stored in the static field, so later reads convert back from the native copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is offered, so the value can be read but not set from here; it copies the
        /// 64-bit field value straight into a local.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        public unsafe static LuaRuntimeMethodSignature _New_14695981039346656037
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)(&intPtr));
                // A zero pointer in the native field maps to null; otherwise the object pool
                // returns a managed wrapper for the native object.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
            }
            set
            {
                // Stores the native pointer behind the wrapper, so the field then refers to the
                // same native object that value wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write path as the other signature field, against its own field
        /// handle.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _New_1967928981973637289
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_1967928981973637289, (void*)(&intPtr));
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_1967928981973637289, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static UIButtonGlue()
        {
            // Finds the native class by assembly file, namespace and class name, and stores its
            // pointer where the interop layer looks up this wrapper type's class.
            Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIButtonGlue");
            // Runs the native class's static initialization before any field handle is used, so
            // static fields such as LuaName hold their initialized values on first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr);
            // Field handles are resolved by name against the class pointer stored above, so they
            // must come after it is set.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, "_New_14695981039346656037");
            NativeFieldInfoPtr__New_1967928981973637289 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, "_New_1967928981973637289");
            // Each method handle is resolved from its metadata token; the six tokens run in
            // sequence, one per wrapper method below.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, 100668233);
            NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, 100668234);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, 100668235);
            NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, 100668236);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonGlue>.NativeClassPtr, 100668237);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; the base class keeps the pointer,
        /// and no native object is created here.
        /// </summary>
        public unsafe UIButtonGlue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static method with the state pointer as its only argument and returns
        /// its integer result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475436, XrefRangeEnd = 475473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(LuaInterop.State* ptr)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // The invoke call takes an array of argument pointers; its one slot holds the state
            // pointer.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = (System.IntPtr)ptr;
            // IntPtr.Zero is passed as the instance because the native method is static.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr2, out intPtr);
            // Throws a managed exception when the native call raised one, before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the int boxed as an object; unboxing gives a pointer to the
            // value, which is then read out.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call path as New, against this method's own handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 475486, RefRangeEnd = 475488, XrefRangeStart = 475473, XrefRangeEnd = 475486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New14695981039346656037(LuaInterop.State* ptr)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = (System.IntPtr)ptr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call path again, against its own method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 475502, RefRangeEnd = 475504, XrefRangeStart = 475488, XrefRangeEnd = 475502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New1967928981973637289(LuaInterop.State* ptr)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = (System.IntPtr)ptr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same invoke, exception check and unbox steps as New, passing the state
        /// pointer and returning the native integer result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475504, XrefRangeEnd = 475514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* ptr)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = (System.IntPtr)ptr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same path: the state pointer goes in and the native int result comes out, through this
        /// method's own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475514, XrefRangeEnd = 475526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_contentContainer(LuaInterop.State* ptr)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = (System.IntPtr)ptr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the state pointer to the native method; nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 475578, RefRangeEnd = 475579, XrefRangeStart = 475526, XrefRangeEnd = 475578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = (System.IntPtr)state;
            // The native return value is dropped because the method returns void; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
