/*
 * Wraps an IL2CPP delegate type whose Invoke takes one native-int argument. Managed code can build
 * one from an Action<nint>, combine or remove delegates with + and -, and call EndInvoke through
 * the runtime. The static constructor stores the class pointer and resolves the method handles
 * that these calls use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppAgora.Rtc
{
    public sealed class Rtc_Func_Event_Native : Il2CppSystem.MulticastDelegate
    {
        #region Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        #endregion

        #region Methods

        /// <summary>
        /// Unlike AgoraRtcNative, this constructor does not run the runtime class initialiser; it
        /// only records the class pointer and the method handles.
        /// </summary>
        static Rtc_Func_Event_Native()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Rtc_Func_Event_Native>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "Rtc_Func_Event_Native");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rtc_Func_Event_Native>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rtc_Func_Event_Native>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rtc_Func_Event_Native>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rtc_Func_Event_Native>.NativeClassPtr, 100664764);
        }

        // System.Void Agora.Rtc.Rtc_Func_Event_Native::EndInvoke(System.IAsyncResult result)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39781, XrefRangeEnd = 39782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr ex;

            // EndInvoke is an instance method, so this object is passed as the target, and a null
            // wrapper is rejected before the call.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_native = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ___methodParams = stackalloc IntPtr[] { ___result_native };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __this, (void**)___methodParams, out ex);
            if (ex != IntPtr.Zero) { Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex); }
        }

        // Construct Forwarder
        public Rtc_Func_Event_Native(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Lets an Action&lt;nint&gt; be passed wherever this delegate is expected, such as onEvent
        /// in AllocEventHandlerHandle; Il2CppInterop builds a runtime delegate that calls the
        /// managed action.
        /// </summary>
        public static implicit operator Rtc_Func_Event_Native(System.Action<nint> b)
        {
            return DelegateSupport.ConvertDelegate<Rtc_Func_Event_Native>(b);
        }

        public static Rtc_Func_Event_Native operator +(Rtc_Func_Event_Native b, Rtc_Func_Event_Native c)
        {
            // Combine runs in the runtime and returns a base Delegate, which is cast back to this
            // wrapper type.
            return (Rtc_Func_Event_Native)(Il2CppSystem.Delegate.Combine(b, c).Cast<Rtc_Func_Event_Native>());
        }

        public static Rtc_Func_Event_Native operator -(Rtc_Func_Event_Native b, Rtc_Func_Event_Native c)
        {
            // Remove returns null when nothing is left, for example when the only delegate is
            // removed from itself, so the null-conditional cast passes null through instead of
            // throwing.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(b, c);
            return (Rtc_Func_Event_Native)(val?.Cast<Rtc_Func_Event_Native>());
        }
        #endregion
    }
}
