/*
 * Exposes static entry points of a native IL2CPP class to managed code. There are five alignment
 * getters, three tostring handlers and a type registration method, each taking a Lua state
 * pointer, plus static properties over the class's native static fields. Every method follows the
 * same path: it passes the address of its one pointer argument to il2cpp_runtime_invoke with no
 * instance, turns any native exception into a managed one, and for the Int32 methods unboxes the
 * returned object. All members share the class, field and method handles that the static
 * constructor resolves once, and C# runs that constructor before any member is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract wrapper over the native class: it holds no managed state of its own, and every
    /// member forwards to native code through the handles stored at the bottom of the class.
    /// </summary>
    public abstract class AlignGlue : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365481, XrefRangeEnd = 365490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 get_Auto(LuaInterop.State* __ptr)
        {
            // Filled by the runtime with a pointer to a native exception object, or left zero when
            // the call succeeds.
            IntPtr exception;
            // The argument array is the address of the local __ptr, so the native method receives
            // exactly one argument, the state pointer itself. IntPtr.Zero as the instance marks a
            // static call. The result comes back boxed as a native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Auto_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            // Must run before the unbox below: if the native method threw, ret holds no usable
            // Int32, so the managed exception stops execution here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the Int32 inside the boxed object, which is then read
            // by value. The number is passed through exactly as the native method returned it.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as get_Auto, differing only in the method handle
        /// it uses. The remaining alignment getters follow the same pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365490, XrefRangeEnd = 365499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 get_Center(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365499, XrefRangeEnd = 365508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 get_FlexEnd(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlexEnd_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365508, XrefRangeEnd = 365517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 get_FlexStart(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlexStart_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365517, XrefRangeEnd = 365526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 get_Stretch(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stretch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Has the same shape as the alignment getters but forwards to the plain tostring handler.
        /// The two suffixed variants below pair with the static signature properties of matching
        /// names.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365526, XrefRangeEnd = 365563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards to its own native method handle. It is not interchangeable with the other
        /// tostring variants, because each variant resolves to a different method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 365576, RefRangeEnd = 365578, XrefRangeStart = 365563, XrefRangeEnd = 365576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 365593, RefRangeEnd = 365595, XrefRangeStart = 365578, XrefRangeEnd = 365593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance___tostring816324925204185162(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards the state to the native registration method. No value comes back, so the boxed
        /// result is not unboxed; only the exception check matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 365680, RefRangeEnd = 365681, XrefRangeStart = 365595, XrefRangeEnd = 365680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exception;
            // ret is unused here because the native method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)&state, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than allocating one. Since the class is
        /// abstract, only derived wrappers or the interop object pool call this.
        /// </summary>
        public AlignGlue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps a native static string field to a managed string. Each get converts a fresh copy,
        /// so edits to the returned string never reach the native field; only the setter writes
        /// back.
        /// </summary>
        public unsafe static System.String LuaName
        {
            get
            {
                System.IntPtr value;
                // The field holds a pointer to a native string object, so the raw pointer is read
                // into value before it is converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a new native string and stores that string's
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static UInt64 field. The value type is copied straight into
        /// the local without any conversion, and no setter is offered.
        /// </summary>
        public unsafe static System.UInt64 TypeCode
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Static field holding a native signature object. A zero pointer is reported as null, and
        /// any other pointer is wrapped through the object pool.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
                // The explicit zero check keeps an unset field from being passed to the pool.
                return value == (System.IntPtr) 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set behaviour as the property above, over the other signature field.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
                return value == (System.IntPtr) 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor. They are readonly, so each keeps the
        /// value looked up on first use of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
        /// <summary>
        /// Method handles are resolved by token rather than by name, so each one is bound to one
        /// specific native overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Auto_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FlexEnd_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FlexStart_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Stretch_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// Every member above depends on these handles. Any lookup that fails leaves its handle
        /// zero, and the error shows up only later, when that member is used.
        /// </summary>
        static AlignGlue()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<AlignGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AlignGlue");
            // Runs the native class's static initializer, so the static fields hold their
            // initialized values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr);
            // Fields are looked up by their native names, so a name mismatch yields a zero handle
            // rather than an error here.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
            NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
            // Each token selects one native method on the class; the order of assignments here
            // does not matter once the class pointer is set.
            NativeMethodInfoPtr_get_Auto_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_FlexEnd_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_get_FlexStart_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_Stretch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGlue>.NativeClassPtr, 100663516);
        }
    }
}
