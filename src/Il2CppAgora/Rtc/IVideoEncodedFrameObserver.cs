/*
 * Wraps the native IVideoEncodedFrameObserver class from agora.dll (namespace Agora.Rtc) so
 * managed code can hold or create instances of it. The static constructor binds the class and
 * resolves two native method handles. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppAgora.Rtc
{
    public class IVideoEncodedFrameObserver : Il2CppSystem.Object
    {
        /// <summary>
        /// Only wraps an existing native object and allocates nothing, so the pointer must already
        /// refer to an instance of this class.
        /// </summary>
        public IVideoEncodedFrameObserver(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEncodedVideoFrameReceived_Public_Virtual_New_Boolean_UInt32_IntPtr_UInt64_EncodedVideoFrameInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static IVideoEncodedFrameObserver()
        {
            // The class pointer is stored first because the class initialisation and both method
            // lookups below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoEncodedFrameObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IVideoEncodedFrameObserver");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoEncodedFrameObserver>.NativeClassPtr);
            NativeMethodInfoPtr_OnEncodedVideoFrameReceived_Public_Virtual_New_Boolean_UInt32_IntPtr_UInt64_EncodedVideoFrameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoEncodedFrameObserver>.NativeClassPtr, 100665900);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoEncodedFrameObserver>.NativeClassPtr, 100665901);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IVideoEncodedFrameObserver() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoEncodedFrameObserver>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* __args = (IntPtr*)null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any exception it throws comes back through value rather than as a return value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out value);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
