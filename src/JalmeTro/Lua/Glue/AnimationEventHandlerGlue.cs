/*
 * Lets managed code call the static methods and read the static fields of a native IL2CPP class
 * through the IL2CPP runtime. The static constructor finds the native class once and runs its
 * initializer. It then caches handles to its two fields by name and to its six methods by metadata
 * token. Each wrapper method puts its one argument in a stack-allocated pointer array and invokes
 * the cached handle with no instance. It then turns any native exception into a managed one and
 * unboxes the result where there is one.
 */
using System;
using  Il2CppInterop.Runtime;
using  Il2CppInterop.Runtime.Injection;

namespace  JalmeTro.Lua.Glue
{
    // Highrise.Lua.Glue.AnimationEventHandlerGlue
    public unsafe abstract class AnimationEventHandlerGlue : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367904, XrefRangeEnd = 367920, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static int get_StateEnter(LuaInterop.State* __ptr)
        {
            // The runtime writes a native exception pointer here if the invoked method throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a
            // failed call never reaches the unbox below.
            IntPtr exc_ = default;
            // There is one slot because the native method takes exactly one argument. The array
            // lives on the stack only for this call, so no heap allocation is made.
            var __params = stackalloc IntPtr[1];
            // The Lua state pointer is passed as a raw pointer value, not wrapped in a managed
            // object.
            __params[0] = (IntPtr)__ptr;
            // IntPtr.Zero stands in for the instance because the target is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateEnter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // The int return value arrives as a boxed object. Unboxing yields a pointer to the
            // value, which is dereferenced to copy the int out.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// This and the following getters repeat the get_StateEnter pattern exactly. They differ
        /// only in which cached method handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367920, XrefRangeEnd = 367936, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static int get_StateExit(LuaInterop.State* __ptr)
        {
            IntPtr exc_ = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)__ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateExit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367936, XrefRangeEnd = 367952, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static int get_StateIK(LuaInterop.State* __ptr)
        {
            IntPtr exc_ = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)__ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateIK_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367952, XrefRangeEnd = 367968, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static int get_StateMove(LuaInterop.State* __ptr)
        {
            IntPtr exc_ = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)__ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateMove_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367968, XrefRangeEnd = 367984, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static int get_StateUpdate(LuaInterop.State* __ptr)
        {
            IntPtr exc_ = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)__ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateUpdate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Uses the same invocation pattern as the getters, but the native method returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368058, RefRangeEnd = 368059, XrefRangeStart = 367984, XrefRangeEnd = 368058, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc_ = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)state;
            // The returned object is not used because the method is void. The exception check
            // after it is still needed so native failures surface here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this constructor is
        /// reached only through a derived type's constructor.
        /// </summary>
        public AnimationEventHandlerGlue(IntPtr pointer) : base(pointer)
        {
        }
        static AnimationEventHandlerGlue() {
            // Looks up the native class by assembly, namespace and class name. The handle goes
            // into a store shared per wrapper type, where other interop code can find it.
            Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AnimationEventHandlerGlue");
            // Runs the native class initializer before any static field is read. Without it,
            // LuaName and TypeCode could be read before the native side has set them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, "TypeCode");
            // Methods are looked up by metadata token rather than by name. Each token must stay
            // paired with the field it is assigned to, or a wrapper would invoke the wrong native
            // method.
            NativeMethodInfoPtr_get_StateEnter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_get_StateExit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_get_StateIK_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_get_StateMove_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_get_StateUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandlerGlue>.NativeClassPtr, 100663628);
        }
        /// <summary>
        /// Handle to the native static field, resolved by name in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        public static unsafe System.String LuaName
        {
            get
            {
                // The native field holds a pointer to a native string object. It is copied into
                // this local first and then converted to a managed string.
                var __retVal = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&__retVal);
                return IL2CPP.Il2CppStringToManaged(__retVal);
            }
            set
            {
                // The managed string is converted to a native string object before it is stored in
                // the static field.
                var __value_ = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)__value_);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        public static unsafe System.UInt64 TypeCode
        {
            get
            {
                // TypeCode has only a getter. Its 64-bit value is copied straight into this local
                // with no conversion.
                var __retVal = default(System.UInt64);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&__retVal);
                return __retVal;
            }
        }
        /// <summary>
        /// These method handles stay zero until the static constructor fills them. Every wrapper
        /// method above depends on them being set first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StateEnter_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StateExit_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StateIK_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StateMove_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StateUpdate_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
