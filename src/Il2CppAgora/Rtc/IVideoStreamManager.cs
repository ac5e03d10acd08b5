/*
 * Wraps the native class Agora.Rtc.IVideoStreamManager from agora.dll so that managed code can
 * create instances and call them through the IL2CPP runtime. The static constructor finds the
 * native class and runs its static initialization. It then looks up each native method by metadata
 * token and keeps the method pointers in static fields. Dispose and the parameterless constructor
 * pass these pointers, with the object's native pointer, to il2cpp_runtime_invoke. Any native
 * exception that comes back is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Il2CppAgora.Rtc;

public class IVideoStreamManager : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Dispose()
    {
        // Checks that the wrapper points to a native object before any other work, so a detached
        // wrapper fails here rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispose takes no parameters, so the argument block is empty, but a pointer still has to
        // be passed to il2cpp_runtime_invoke.
        var args = stackalloc IntPtr[0];
        // Looks up the override that belongs to the runtime object's actual class, so a subclass's
        // Dispose runs instead of the abstract slot declared here.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // Turns a native exception reported through exc into a managed throw, so failures are not
        // silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object and hands it to the pointer constructor to bind the wrapper.
    /// It then runs the protected native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IVideoStreamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr))
    {
        
        IntPtr exc;
        var args = stackalloc IntPtr[0];
        // The constructor is called directly through its method pointer, with no virtual lookup,
        // because constructors are not dispatched by runtime type.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The order of steps matters here: the class pointer must be stored before
    /// GetIl2CppMethodByToken reads it to look up each method.
    /// </summary>
    static IVideoStreamManager()
    {
        Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IVideoStreamManager");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr);
        NativeMethodInfoPtr_EnableVideoFrameBuffer_Internal_Abstract_Virtual_New_Int32_VIDEO_SOURCE_TYPE_UInt32_String_VIDEO_OBSERVER_FRAME_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr, 100666248);
        NativeMethodInfoPtr_DisableVideoFrameBuffer_Internal_Abstract_Virtual_New_Void_VIDEO_SOURCE_TYPE_UInt32_String_VIDEO_OBSERVER_FRAME_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr, 100666249);
        NativeMethodInfoPtr_GetVideoFrame_Internal_Abstract_Virtual_New_IRIS_VIDEO_PROCESS_ERR_byref_IrisCVideoFrame_byref_Boolean_VIDEO_SOURCE_TYPE_UInt32_String_VIDEO_OBSERVER_FRAME_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr, 100666250);
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr, 100666251);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVideoStreamManager>.NativeClassPtr, 100666252);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_EnableVideoFrameBuffer_Internal_Abstract_Virtual_New_Int32_VIDEO_SOURCE_TYPE_UInt32_String_VIDEO_OBSERVER_FRAME_TYPE_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DisableVideoFrameBuffer_Internal_Abstract_Virtual_New_Void_VIDEO_SOURCE_TYPE_UInt32_String_VIDEO_OBSERVER_FRAME_TYPE_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVideoFrame_Internal_Abstract_Virtual_New_IRIS_VIDEO_PROCESS_ERR_byref_IrisCVideoFrame_byref_Boolean_VIDEO_SOURCE_TYPE_UInt32_String_VIDEO_OBSERVER_FRAME_TYPE_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running the native
    /// constructor.
    /// </summary>
    public IVideoStreamManager(IntPtr pointer) : base(pointer)
    {
    }
}
