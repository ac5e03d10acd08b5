/*
 * Binds a native IL2CPP class to managed code: the static constructor looks up the class, its
 * static fields and its static methods once, and each member then goes through the IL2CPP runtime
 * API using those cached handles. The static properties read and write the native static fields
 * directly, converting strings and object references between managed and native forms. Each static
 * method puts its one State pointer into a single-slot argument array and invokes the cached
 * native method with no instance. It then turns any native exception into a managed one and
 * unboxes the int result. C# runs the static constructor before the first static member is used,
 * so every handle is already filled in by the time a property or method reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static global::JalmeTro.Lua.LuaInterop;
using JalmeTro.Lua;
#pragma warning disable CS0109
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Wraps an existing native object by its pointer, so instances are never built directly; every
    /// interop member below is static and needs no instance.
    /// </summary>
    public abstract class UIUserThumbnailGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter turns the native string reference held in the static field into a managed
        /// string. The setter converts the managed value into a native string and stores that
        /// pointer in the field.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr mPtr;
                // The field holds a reference, so the call writes a native pointer into mPtr, not
                // the characters themselves.
                IL2CPP.il2cpp_field_static_get_value(UIUserThumbnailGlue.NativeFieldInfoPtr_LuaName, &mPtr);
                return IL2CPP.Il2CppStringToManaged(mPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIUserThumbnailGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only, and holds a plain value type, so the field's bytes are copied straight into
        /// result with no conversion step.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(UIUserThumbnailGlue.NativeFieldInfoPtr_TypeCode, &result);
                return result;
            }
        }

        /// <summary>
        /// A zero field value comes back as null instead of a wrapper around a null pointer.
        /// Otherwise the object pool supplies the managed wrapper for that native pointer, and the
        /// setter stores the native pointer behind the given wrapper.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance_Load_16851320313521718458
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIUserThumbnailGlue.NativeFieldInfoPtr__Instance_Load_16851320313521718458, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIUserThumbnailGlue.NativeFieldInfoPtr__Instance_Load_16851320313521718458, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as the property above, but for the second signature field.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance_Load_17000184374876733674
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIUserThumbnailGlue.NativeFieldInfoPtr__Instance_Load_17000184374876733674, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIUserThumbnailGlue.NativeFieldInfoPtr__Instance_Load_17000184374876733674, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the native pointer to the base wrapper, which ties this managed object to that
        /// native instance.
        /// </summary>
        public UIUserThumbnailGlue(IntPtr pointer) : base(pointer)
        {
        }

        static UIUserThumbnailGlue()
        {
            // The lookup uses the assembly file name, the namespace and the class name. Every
            // field and method handle below comes from this class pointer, so a failed lookup here
            // affects all of them.
            Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIUserThumbnailGlue");
            // Runs the native class initializer first, so the static fields already hold their
            // values when the properties first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr);
            // Fields are looked up by their native names, which match the property names above.
            UIUserThumbnailGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, "LuaName");
            UIUserThumbnailGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, "TypeCode");
            UIUserThumbnailGlue.NativeFieldInfoPtr__Instance_Load_16851320313521718458 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, "_Instance_Load_16851320313521718458");
            UIUserThumbnailGlue.NativeFieldInfoPtr__Instance_Load_17000184374876733674 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, "_Instance_Load_17000184374876733674");
            // Methods are found by metadata token, not by name, so each constant must match its
            // method in the native assembly's metadata. Each handle goes into the field with the
            // matching method name.
            UIUserThumbnailGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668864);
            UIUserThumbnailGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668865);
            UIUserThumbnailGlue.NativeMethodInfoPtr_get_showOnlineIndicator_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668866);
            UIUserThumbnailGlue.NativeMethodInfoPtr_set_showOnlineIndicator_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668867);
            UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Load_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668868);
            UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Load16851320313521718458_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668869);
            UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Load17000184374876733674_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668870);
            UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Unload_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668871);
            UIUserThumbnailGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserThumbnailGlue>.NativeClassPtr, 100668872);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490982, XrefRangeEnd = 490992)]
        public unsafe static int New(State* __ptr)
        {
            // One stack slot holds the only argument. The State pointer is passed as a raw pointer
            // value, and the instance argument is IntPtr.Zero because the native method is static.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // The runtime returns the native int boxed as an object and reports any thrown native
            // exception through the out pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            // The exception check must come before the unbox, because when the call throws, the
            // result is not a usable box.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the int inside the box, and that pointer is read to get
            // the return value.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490992, XrefRangeEnd = 491004)]
        public unsafe static int Instance___tostring(State* __ptr)
        {
            // Uses the same single-argument invoke, check and unbox steps as New; only the cached
            // method handle is different.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491004, XrefRangeEnd = 491016)]
        public unsafe static int get_showOnlineIndicator(State* __ptr)
        {
            // Same call pattern as New, but with the getter's method handle; the int returned is
            // whatever the native method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_get_showOnlineIndicator_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491016, XrefRangeEnd = 491026)]
        public unsafe static int set_showOnlineIndicator(State* __ptr)
        {
            // Same call pattern as the getter above, with the setter's handle; any values travel
            // through the State, not through managed arguments.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_set_showOnlineIndicator_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491026, XrefRangeEnd = 491063)]
        [CallerCount(0)]
        public unsafe static int Instance_Load(State* __ptr)
        {
            // Same call pattern, routed to the plain Instance_Load handle, which is separate from
            // the two numbered variants below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Load_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 491077, RefRangeEnd = 491079, XrefRangeStart = 491063, XrefRangeEnd = 491077)]
        [CallerCount(2)]
        public unsafe static int Instance_Load16851320313521718458(State* __ptr)
        {
            // Uses the handle for the first numbered Load variant; the method name and field name
            // carry the same numeric suffix as the matching signature property.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Load16851320313521718458_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 491089, RefRangeEnd = 491091, XrefRangeStart = 491079, XrefRangeEnd = 491089)]
        [CallerCount(2)]
        public unsafe static int Instance_Load17000184374876733674(State* __ptr)
        {
            // Uses the handle for the second numbered Load variant, paired by suffix with the
            // second signature property.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Load17000184374876733674_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491091, XrefRangeEnd = 491100)]
        public unsafe static int Instance_Unload(State* __ptr)
        {
            // Same call pattern as the other methods, routed to the Unload handle.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_Instance_Unload_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 491184, RefRangeEnd = 491185, XrefRangeStart = 491100, XrefRangeEnd = 491184)]
        [CallerCount(1)]
        public unsafe static void RegisterType(State* state)
        {
            // The argument is packed the same way as in the methods above, but the native method
            // returns void, so there is nothing to unbox and the invoke result is ignored.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)state;
            IL2CPP.il2cpp_runtime_invoke(UIUserThumbnailGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
            // A native exception still comes back as a managed one even though no value is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// These handles are set only in the static constructor. Each one is read by the property
        /// of the same name, so the two must stay paired.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeFieldInfoPtr__Instance_Load_16851320313521718458;

        private static readonly IntPtr NativeFieldInfoPtr__Instance_Load_17000184374876733674;

        /// <summary>
        /// The method handles from here on are read only by the forwarding method named in each
        /// field, and each is set once from its token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_showOnlineIndicator_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_showOnlineIndicator_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Load_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Load16851320313521718458_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Load17000184374876733674_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Unload_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
