/*
 * Exposes one static native method that opens a popup and returns a wrapper for its view, passing
 * along a cancel callback. The static constructor resolves the class, initializes it, and looks up
 * the method handle by token before Open uses it.
 */
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Microsoft.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public abstract class LoadingAdPopup : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_UIView_Action_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 622452, RefRangeEnd = 622456, XrefRangeStart = 622435, XrefRangeEnd = 622452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIView Open(Il2CppSystem.Action onCancel)
        {
            // A one-slot argument array on the stack holds the callback's native pointer; a null
            // callback becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            // The instance pointer is zero because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_UIView_Action_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool supplies the wrapper for the returned
            // view.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
        }
        public LoadingAdPopup(IntPtr pointer)
            : base(pointer)
        {
        }

        static LoadingAdPopup()
        {
            Il2CppClassPointerStore<JalmeTro.UI.LoadingAdPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "LoadingAdPopup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.LoadingAdPopup>.NativeClassPtr);
            NativeMethodInfoPtr_Open_Public_Static_UIView_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.LoadingAdPopup>.NativeClassPtr, 100665141);
        }
    }
}
