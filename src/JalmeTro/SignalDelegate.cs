/*
 * Represents a native generic delegate type closed over TSignal, so managed code can hand
 * callbacks to the native side. The static constructor builds the closed native class and caches
 * pointers to its constructor and invoke methods. The implicit conversion turns an Action<TSignal>
 * into such a delegate. The + and - operators combine and remove delegates through the native
 * Delegate methods and cast the result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace JalmeTro
{
    public sealed class SignalDelegate<TSignal> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Lets an Action&lt;TSignal&gt; be passed wherever this delegate is expected, such as
        /// Signal.AddListener. DelegateSupport.ConvertDelegate builds a native delegate whose
        /// invocation calls the Action.
        /// </summary>
        public static implicit operator SignalDelegate<TSignal>(Action<TSignal> a) => DelegateSupport.ConvertDelegate<SignalDelegate<TSignal>>(a);
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc__ = default(nint);
            nint* ___args = stackalloc nint[1];
            // The async result is passed as its native pointer, and the call targets this delegate
            // as the instance.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }
        
        /// <summary>
        /// Combine appends b's invocation list after a's, and the native result is cast back so the
        /// sum stays typed.
        /// </summary>
        public static SignalDelegate<TSignal> operator+(SignalDelegate<TSignal> a, SignalDelegate<TSignal> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<SignalDelegate<TSignal>>();
        
        /// <summary>
        /// Remove yields null once nothing remains, for example when subtracting a from a. In that
        /// case the cast is skipped and the operator returns null.
        /// </summary>
        public static SignalDelegate<TSignal> operator-(SignalDelegate<TSignal> a, SignalDelegate<TSignal> b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<SignalDelegate<TSignal>>();

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TSignal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSignal_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        public SignalDelegate(nint pointer) : base(pointer)
        {
        }
        
        static SignalDelegate()
        {
            // Uses the same closing step as the comparer: the open class is found by name,
            // specialized with TSignal's native type, then converted back from the type handle.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalDelegate<TSignal>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "SignalDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSignal>.NativeClassPtr))
            })).TypeHandle.value);
            // Tokens locate the constructor, Invoke, BeginInvoke and EndInvoke of the closed
            // class. The same token constants are used whatever TSignal is.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalDelegate<TSignal>>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TSignal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalDelegate<TSignal>>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSignal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalDelegate<TSignal>>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalDelegate<TSignal>>.NativeClassPtr, 100663388);
        }
    }
}
