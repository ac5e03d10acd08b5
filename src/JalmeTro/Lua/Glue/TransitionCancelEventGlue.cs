/*
 * Binds managed code to a native IL2CPP class by resolving the class, two static fields and four
 * static methods once in the static constructor and caching their handles in the readonly fields
 * at the end. The properties read or write the native static fields through those handles. Each
 * method packs a single Lua state pointer into an argument array, invokes the native method,
 * converts any native exception into a managed one, and unboxes the Int32 result where there is
 * one. The runtime runs the static constructor on first access to the type, so the cached handles
 * are set before any member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, with no instance state of its own: all the working members are static, and the
    /// pointer constructor only wraps an object that already exists.
    /// </summary>
    public abstract class TransitionCancelEventGlue : Il2CppSystem.Object
    {
        static TransitionCancelEventGlue()
        {
            // The class lookup uses assembly file, namespace and type name, and must come first
            // because every field and method lookup below is made against this stored class
            // pointer.
            Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TransitionCancelEventGlue");
            // Runs the native class initializer so that LuaName and TypeCode hold their
            // initialized values, not defaults, on the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr);
            // Fields are resolved by name, so a renamed native field leaves this handle
            // unresolved.
            TransitionCancelEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr, "LuaName");
            TransitionCancelEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr, "TypeCode");
            // Methods are resolved by metadata token; the four tokens are consecutive, one per
            // wrapped method, and each must match the native assembly for the right method to be
            // called.
            TransitionCancelEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr, 100668116);
            TransitionCancelEventGlue.NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr, 100668117);
            TransitionCancelEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr, 100668118);
            TransitionCancelEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionCancelEventGlue>.NativeClassPtr, 100668119);
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The native field holds a string reference, which is copied into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(TransitionCancelEventGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Allocates a native string from the managed value and stores its pointer in the
                // static field, so native code reading LuaName sees the new value.
                IL2CPP.il2cpp_field_static_set_value(TransitionCancelEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Has only a getter, so this wrapper can read the native value but never change it.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                // Copies eight bytes from the field into the local, which matches a native
                // unsigned 64-bit field.
                IL2CPP.il2cpp_field_static_get_value(TransitionCancelEventGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public TransitionCancelEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472295, XrefRangeEnd = 472305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // The invoke takes an array of argument pointers; the state pointer is already a
            // pointer, so it goes into the one slot as it is.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            // The method is static, so the instance is IntPtr.Zero; the result comes back boxed,
            // and a native exception is reported through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionCancelEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws for a non-zero exception pointer, so the unbox below only runs after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the Int32 out of the boxed result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472305, XrefRangeEnd = 472316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_elapsedTime(LuaInterop.State* __ptr)
        {
            // Marshals the state pointer exactly as Instance___tostring does; only the method
            // handle differs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionCancelEventGlue.NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Checked before unboxing for the same reason as in Instance___tostring.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472316, XrefRangeEnd = 472326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            // Same one-slot argument array as the other Int32 wrappers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionCancelEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 472378, RefRangeEnd = 472379, XrefRangeStart = 472326, XrefRangeEnd = 472378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)state;
            IntPtr intPtr;
            // The native method returns void, so the invoke's return value is dropped and only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(TransitionCancelEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the handles below, this is set once by the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
