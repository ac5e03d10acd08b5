/*
 * Wraps a native runtime object of class LuaFunctionHandle so that managed code can create one,
 * read and write its Function field, and compare or hash it. The static constructor resolves the
 * native class, runs its class initializer and caches field and method pointers, and every member
 * below hands those pointers to the IL2CPP runtime API. Calls pack their arguments as object
 * pointers in a stack array, go through il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one and unbox the returned value. The wrapper itself holds only a pointer, so all state
 * lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro.Client;

namespace JalmeTro.Client
{
    /// <summary>
    /// Equality, hashing and the Function value are all decided by native code or native memory,
    /// not by managed fields of this class.
    /// </summary>
    public unsafe class LuaFunctionHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for Function; the property asks the runtime for its byte offset on
        /// each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Function;
        /// <summary>
        /// Native method pointers resolved by metadata token once for the type and reused by every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunctionHandle_LuaFunctionHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunctionHandle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunctionHandle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunctionHandle_LuaFunctionHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaFunctionHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first
        /// because every field and method lookup below takes it, and il2cpp_runtime_class_init
        /// makes the native class's static state ready before any member is invoked.
        /// </summary>
        static LuaFunctionHandle()
        {
            Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaFunctionHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr);
            NativeFieldInfoPtr_Function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, "Function");
            NativeMethodInfoPtr__ctor_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunctionHandle_LuaFunctionHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunctionHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunctionHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunctionHandle_LuaFunctionHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaFunctionHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr, 100664008);
        }
        
        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new, binds it through the
        /// pointer constructor, then runs the native constructor on it with func.
        /// Il2CppObjectBaseToPtr turns a null func into a zero pointer, so null reaches the native
        /// constructor rather than failing here.
        /// </summary>
        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public LuaFunctionHandle(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaFunctionHandle>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The new object is passed as the instance, and __result is ignored because the native
            // constructor returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Static operator, so IntPtr.Zero is passed as the instance. Either operand may be null
        /// and is then sent as a zero pointer, leaving the comparison rule to the native operator.
        /// The boxed bool result is unboxed and dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327375, XrefRangeEnd = 327376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool operator ==(LuaFunctionHandle lhs, LuaFunctionHandle rhs)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunctionHandle_LuaFunctionHandle_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Calls its own native inequality method instead of negating ==, so the result follows
        /// whatever rule that method applies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327377, XrefRangeEnd = 327378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool operator !=(LuaFunctionHandle lhs, LuaFunctionHandle rhs)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunctionHandle_LuaFunctionHandle_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Reads and writes native memory directly instead of invoking a native getter or setter.
        /// </summary>
        public unsafe LuaFunction Function
        {
            get
            {
                // Field address is the native object pointer plus the field offset;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Function);
                IntPtr __objectPtr = *(IntPtr*)__fieldPtr;
                // A zero pointer becomes null; any other value is mapped by Il2CppObjectPool to a
                // managed LuaFunction wrapper.
                var __local_Function = __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaFunction>(__objectPtr);
                return __local_Function;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference, which a plain pointer write would skip. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Function), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The method is resolved with il2cpp_object_get_virtual_method against the object's actual
        /// native class, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327378, XrefRangeEnd = 327382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool Equals(Il2CppSystem.Object other)
        {
            // Throws early if this wrapper has no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Unlike Equals(Object), this invokes the cached method pointer directly with no virtual
        /// lookup, so the same native method runs whatever the object's runtime class. A null other
        /// is passed as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 327410, RefRangeEnd = 327413, XrefRangeStart = 327382, XrefRangeEnd = 327410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool Equals(LuaFunctionHandle other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaFunctionHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Uses the same virtual lookup as Equals(Object); with no parameters the argument array is
        /// null, and the boxed int result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327413, XrefRangeEnd = 327414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor;
        /// the LuaFunction constructor above chains to it after allocating.
        /// </summary>
        public LuaFunctionHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
