/*
 * Exposes extension methods on MonoBehaviour and Component that forward each call to a static
 * native method through the IL2CPP runtime. Every wrapper follows the same path. It packs self and
 * any string argument into a stack-allocated pointer array and invokes the native method handle
 * held in the matching static field, with no instance. It then rethrows any native exception and,
 * for bool results, unboxes the returned object. Because the native methods are static, the target
 * object travels as the first argument rather than as the instance pointer. The wrappers keep no
 * state beyond these read-only handle fields.
 */
using System;
using Il2CppInterop.Runtime;
using ArrayTypes = Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Declared unsafe because the wrappers build raw pointer arrays and dereference unboxed
    /// results. As extension methods they read like instance calls on MonoBehaviour and Component.
    /// </summary>
    public static unsafe class MonoBehaviourGlueExt
    {
        
        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by __Instance_StopAllCoroutines. Being static
        /// readonly, it cannot be reassigned once the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Instance_StopAllCoroutines_Private_Static_Void_MonoBehaviour_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509906, XrefRangeEnd = 509908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __Instance_StopAllCoroutines(this UnityEngine.MonoBehaviour self)
        {
            
            // One slot per native parameter. stackalloc keeps the array on the current frame, so
            // it needs no freeing and disappears when the method returns.
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // IntPtr.Zero is the instance because the native target is static; self rides in
            // ptrArray[0] instead. The returned pointer is ignored because the native method
            // returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_StopAllCoroutines_Private_Static_Void_MonoBehaviour_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            // When the native method throws, exc is non-zero and this call raises it as a managed
            // exception, so a native failure does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_StopCoroutine_Private_Static_Void_MonoBehaviour_String_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509908, XrefRangeEnd = 509910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __Instance_StopCoroutine(this UnityEngine.MonoBehaviour self, string methodName)
        {
            
            // Two slots, filled in the native parameter order: the object first, then the name
            // string.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The managed string is converted to a native string object because the argument array
            // may only carry native pointers.
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_StopCoroutine_Private_Static_Void_MonoBehaviour_String_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_IsInvoking_Private_Static_Boolean_MonoBehaviour_String_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509910, XrefRangeEnd = 509912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool __Instance_IsInvoking(this UnityEngine.MonoBehaviour self, string methodName)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            // Boolean results come back boxed, so ptr points to a native boxed object rather than
            // to the bool itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_IsInvoking_Private_Static_Boolean_MonoBehaviour_String_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            // The exception check must come before the unbox. When the call throws, ptr holds no
            // boxed result, and unboxing it would read memory that is not a bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box; reading it
            // through bool* copies the value out.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_CancelInvoke_Private_Static_Void_MonoBehaviour_String_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509912, XrefRangeEnd = 509914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __Instance_CancelInvoke(this UnityEngine.MonoBehaviour self, string methodName)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            // As in the other string-taking wrappers, the name is passed as a fresh native string
            // and the void result is discarded.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_CancelInvoke_Private_Static_Void_MonoBehaviour_String_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_InvokeRepeating_Private_Static_Void_MonoBehaviour_String_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_Invoke_Private_Static_Void_MonoBehaviour_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_CancelInvoke_Private_Static_Void_MonoBehaviour_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509918, XrefRangeEnd = 509920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __Instance_CancelInvoke(this UnityEngine.MonoBehaviour self)
        {
            
            // This overload has no name parameter, so the array holds only self and the call uses
            // the handle without a String parameter. Pairing it with the string overload's handle
            // would give the runtime the wrong argument count.
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_CancelInvoke_Private_Static_Void_MonoBehaviour_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_IsInvoking_Private_Static_Boolean_MonoBehaviour_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509920, XrefRangeEnd = 509922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool __Instance_IsInvoking(this UnityEngine.MonoBehaviour self)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Same shape as the string overload of __Instance_IsInvoking, minus the name argument;
            // the result is still a boxed bool.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_IsInvoking_Private_Static_Boolean_MonoBehaviour_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_BroadcastMessage_Private_Static_Void_Component_String_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509922, XrefRangeEnd = 509924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __Instance_BroadcastMessage(this UnityEngine.Component self, string methodName)
        {
            
            // Here self is typed as Component rather than MonoBehaviour, matching the Component
            // parameter in the native method's signature.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            ptrArray[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_BroadcastMessage_Private_Static_Void_Component_String_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___set_useGUILayout_Internal_Static_Void_MonoBehaviour_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_useGUILayout_Internal_Static_Boolean_MonoBehaviour_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509926, XrefRangeEnd = 509928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool __get_useGUILayout(this UnityEngine.MonoBehaviour self)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The getter passes only the behaviour; the native side reads the flag and returns it
            // boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useGUILayout_Internal_Static_Boolean_MonoBehaviour_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed only after the exception check above, for the same reason as in
            // __Instance_IsInvoking.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
