/*
 * Wraps a native IL2CPP object of class ImageTrackOptions from namespace Agora.Rtc in agora.dll.
 * The static constructor finds that class, initializes it and caches handles for its fields and
 * constructors, and every other member relies on those handles. The parameterless constructor
 * allocates a native object and runs the native constructor on it. The pointer constructor only
 * wraps an existing object. Each property reads or writes the field straight in native memory, at
 * an offset looked up from the cached field handle on every access.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppAgora.Rtc;

public class ImageTrackOptions : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_imageUrl;
    
    private static readonly IntPtr NativeFieldInfoPtr_fps;
    
    private static readonly IntPtr NativeFieldInfoPtr_mirrorMode;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_VIDEO_MIRROR_MODE_TYPE_0;
    
    static ImageTrackOptions()
    {
        Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ImageTrackOptions");
        // Runs the native class initializer before any instance is made or any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr);
        NativeFieldInfoPtr_imageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr, "imageUrl");
        NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr, "fps");
        NativeFieldInfoPtr_mirrorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr, "mirrorMode");
        // Constructors are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_VIDEO_MIRROR_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr, 100666176);
    }
    
    /// <summary>
    /// Allocates through the pointer constructor, then runs the native parameterless constructor on
    /// the new object. A native exception comes back through intPtr and is rethrown as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48297, XrefRangeEnd = 48302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImageTrackOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTrackOptions>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls no native constructor, so the fields keep whatever the native object already holds.
    /// </summary>
    public ImageTrackOptions(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string imageUrl
    {
        get
        {
            // The field address is the object base plus the field offset; the slot there holds a
            // pointer to a native string.
            IntPtr obj = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageUrl));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(obj));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through the GC write barrier so the
            // collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int fps
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
            return *(int*)(void*)(obj);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)) = value;
        }
    }
    
    public unsafe VIDEO_MIRROR_MODE_TYPE mirrorMode
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorMode));
            // The enum is read as raw bytes at the field offset.
            return *(VIDEO_MIRROR_MODE_TYPE*)(void*)(obj);
        }
        set
        {
            *(VIDEO_MIRROR_MODE_TYPE*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorMode)) = value;
        }
    }
}
