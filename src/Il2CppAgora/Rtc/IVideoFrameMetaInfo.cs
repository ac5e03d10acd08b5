/*
 * Exposes the native IVideoFrameMetaInfo class from agora.dll to managed code as a thin handle
 * over a native object. Type binding and method lookup happen once, in the static constructor,
 * before any instance exists. Constructing with no arguments creates a fresh native object and
 * calls its protected native constructor, while the pointer overload adopts an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppAgora.Rtc
{
    public class IVideoFrameMetaInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts a native object as-is, with no allocation and no native constructor call.
        /// </summary>
        public IVideoFrameMetaInfo(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetMetaInfoStr_Public_Abstract_Virtual_New_String_META_INFO_KEY_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static IVideoFrameMetaInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameMetaInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IVideoFrameMetaInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameMetaInfo>.NativeClassPtr);
            // Resolves the method handle by token against the class pointer stored two lines
            // above, so the order of these statements matters.
            NativeMethodInfoPtr_GetMetaInfoStr_Public_Abstract_Virtual_New_String_META_INFO_KEY_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameMetaInfo>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameMetaInfo>.NativeClassPtr, 100665903);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IVideoFrameMetaInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameMetaInfo>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* __args = (IntPtr*)null;
            // Allocation already happened in the this(...) call, so this step only runs the native
            // constructor on that object, with no arguments.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out value);
            // Rethrows a native failure reported through value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
