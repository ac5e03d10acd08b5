/*
 * Binds the native IVideoFrameObserver class from agora.dll and lets managed code call its frame
 * callback virtually. The static constructor resolves the class and six native method handles, and
 * those handles are then shared by every instance. OnTranscodedVideoFrame marshals its frame
 * argument into a one-slot array, resolves the override for the object's actual native class,
 * invokes it and unboxes the boolean result. Instances come either from wrapping an existing
 * pointer or from allocating a new native object and running its constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppAgora.Rtc
{
    public class IVideoFrameObserver : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native observer; callbacks made through this wrapper reach that
        /// object's own native overrides.
        /// </summary>
        public IVideoFrameObserver(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnCaptureVideoFrame_Public_Virtual_New_Boolean_VIDEO_SOURCE_TYPE_VideoFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPreEncodeVideoFrame_Public_Virtual_New_Boolean_VIDEO_SOURCE_TYPE_VideoFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMediaPlayerVideoFrame_Public_Virtual_New_Boolean_VideoFrame_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRenderVideoFrame_Public_Virtual_New_Boolean_String_UInt32_VideoFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTranscodedVideoFrame_Public_Virtual_New_Boolean_VideoFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static IVideoFrameObserver()
        {
            // Every handle lookup below depends on this class pointer, so it has to be set and the
            // class initialised before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IVideoFrameObserver");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr);
            // Each handle is resolved by token once here and reused on every call, so no lookup
            // happens per frame.
            NativeMethodInfoPtr_OnCaptureVideoFrame_Public_Virtual_New_Boolean_VIDEO_SOURCE_TYPE_VideoFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr, 100665904);
            NativeMethodInfoPtr_OnPreEncodeVideoFrame_Public_Virtual_New_Boolean_VIDEO_SOURCE_TYPE_VideoFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr, 100665905);
            NativeMethodInfoPtr_OnMediaPlayerVideoFrame_Public_Virtual_New_Boolean_VideoFrame_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr_OnRenderVideoFrame_Public_Virtual_New_Boolean_String_UInt32_VideoFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr, 100665907);
            NativeMethodInfoPtr_OnTranscodedVideoFrame_Public_Virtual_New_Boolean_VideoFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr, 100665908);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr, 100665909);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool OnTranscodedVideoFrame(VideoFrame videoFrame)
        {
            // Called for its null check alone: it stops the call before any argument marshalling
            // if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The native callback takes one argument, so a single slot holds the native pointer of
            // the frame.
            IntPtr* __args = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(videoFrame)
            };
            // The override is looked up on the object's runtime class rather than calling the base
            // handle directly, so a native subclass's implementation of OnTranscodedVideoFrame is
            // the one that runs.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTranscodedVideoFrame_Public_Virtual_New_Boolean_VideoFrame_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the boolean as a boxed object, so it is unboxed and read back as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IVideoFrameObserver() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVideoFrameObserver>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* __args = (IntPtr*)null;
            // Runs the protected native constructor on the object allocated in the this(...) call,
            // passing a null argument array.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
