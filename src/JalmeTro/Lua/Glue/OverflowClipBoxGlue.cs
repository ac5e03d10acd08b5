/*
 * Wraps a native runtime class for managed callers. The static constructor, which C# runs before
 * any member is used, finds the class, initialises it, resolves four static field handles by name,
 * and resolves six method handles by token. Every method wrapper packs its state pointer into a
 * one-slot argument array, invokes the static native method, turns a native exception into a
 * managed throw, and, except for the void RegisterType, unboxes an int result. Besides the LuaName
 * string and the read-only TypeCode, two static fields hold LuaRuntimeMethodSignature objects.
 * Their getters map an empty field to null and otherwise return a wrapper from the object pool.
 */
using System;
using JalmeTro.Lua.Glue;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.Lua.Glue
{
    public abstract class OverflowClipBoxGlue : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are written only by the static constructor, so every property below reads
        /// a handle that is already set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;

        private static readonly nint NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Handles for the two static fields typed as LuaRuntimeMethodSignature. They are found by
        /// exact name, so each numeric suffix must match the native field name character for
        /// character.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

        private static readonly nint NativeFieldInfoPtr__Instance___tostring_816324925204185162;

        /// <summary>
        /// Method handles, one per wrapper method, each resolved once by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ContentBox_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_PaddingBox_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        static OverflowClipBoxGlue()
        {
            // The class is located by assembly, namespace and class name. The pointer must be
            // stored before the lookups below, because they all read it back from this store.
            Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "OverflowClipBoxGlue");
            // Runs the native static initialiser before any static field is read through the
            // properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, "TypeCode");
            // These two lookups take the full suffixed names, unlike the fixed method tokens
            // below.
            NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
            NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
            // Tokens run consecutively from get_ContentBox to RegisterType. A handle placed in the
            // wrong field would make a wrapper call a different native method without any error.
            NativeMethodInfoPtr_get_ContentBox_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, 100666400);
            NativeMethodInfoPtr_get_PaddingBox_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, 100666401);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, 100666402);
            NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, 100666403);
            NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, 100666404);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverflowClipBoxGlue>.NativeClassPtr, 100666405);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432745, XrefRangeEnd = 432754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_ContentBox(LuaInterop.State* __ptr)
        {
            // Stays zero unless the native call throws.
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack. It lives only for this call, which is as
            // long as the runtime needs it.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            // A zero instance marks a static call. The boxed int result is returned as an object
            // pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentBox_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            // Must come before the unbox, because a failed call has no valid result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int directly out of the boxed object's payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432754, XrefRangeEnd = 432763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_PaddingBox(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            // Same pattern as get_ContentBox; only the cached method handle differs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaddingBox_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432763, XrefRangeEnd = 432800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            // Same invoke, check and unbox sequence, using the plain tostring handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 432813, RefRangeEnd = 432815, XrefRangeStart = 432800, XrefRangeEnd = 432813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            // Uses the handle resolved from the token ending 403. Swapping it with the next
            // wrapper's handle would silently call the other native method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 432830, RefRangeEnd = 432832, XrefRangeStart = 432815, XrefRangeEnd = 432830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)__ptr;
            // Uses the handle resolved from the token ending 404. Otherwise this is identical to
            // the wrapper above.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 432884, RefRangeEnd = 432885, XrefRangeStart = 432832, XrefRangeEnd = 432884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)state;
            // The native method is void, so the invoke result is dropped and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only a derived type can call this, because the class is abstract. The pointer is passed
        /// straight to the base wrapper.
        /// </summary>
        public OverflowClipBoxGlue(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The native string reference is copied out of the static field, then converted to
                // a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string first, then stores that pointer
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                ulong value = default(ulong);
                // Copies the 64-bit static field into a local. No setter exists, so managed code
                // can only read this value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
                // A zero pointer means the field is empty and gives null. Any other pointer is
                // turned into a LuaRuntimeMethodSignature wrapper through the object pool.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so later reads through the
                // getter return a wrapper for that same native object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
                // Same null-or-pooled-wrapper rule as the other signature property, applied to the
                // field ending 185162.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
            }
            set
            {
                // Writes the wrapper's native pointer into the field ending 185162, leaving the
                // other signature field unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
