/*
 * Wraps a native parser class built from a stream. The constructor allocates a native object and
 * runs the native constructor on it, after which Root exposes the result through the native
 * accessors. _Root_k__BackingField reads and writes the same storage directly by field offset,
 * skipping those accessors. The static constructor resolves the class, one field and three method
 * handles before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class PlistParser : Il2CppSystem.Object
{
    /// <summary>
    /// Both accessors call the native methods, so any logic inside them runs, unlike the direct
    /// backing-field property below.
    /// </summary>
    public unsafe PlistNode Root
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_PlistNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the object pool supplies the proxy for that
            // native object.
            return IntPtr.Zero == ret ? null : Il2CppObjectPool.Get<PlistNode>(ret);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but invoking its handle directly calls it anyway.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Private_set_Void_PlistNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    static PlistParser()
    {
        Il2CppClassPointerStore<PlistParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PlistParser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlistParser>.NativeClassPtr);
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlistParser>.NativeClassPtr, "<Root>k__BackingField");
        NativeMethodInfoPtr_get_Root_Public_get_PlistNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistParser>.NativeClassPtr, 100670921);
        NativeMethodInfoPtr_set_Root_Private_set_Void_PlistNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistParser>.NativeClassPtr, 100670922);
        // The metadata tokens select the getter, the setter and the stream constructor inside the
        // resolved class.
        NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistParser>.NativeClassPtr, 100670923);
    }
    
    /// <summary>
    /// The native object is allocated first through the pointer constructor, and only then is the
    /// native constructor run on it. If that constructor throws, the allocated object already
    /// exists when the exception surfaces.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182365, RefRangeEnd = 182366, XrefRangeStart = 182329, XrefRangeEnd = 182365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlistParser(Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlistParser>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public PlistParser(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// <c>com.pz.highrise.core.dll.Highrise.PlistNode Root</c>;
    /// </summary>
    public unsafe PlistNode _Root_k__BackingField
    {
        get
        {
            // Reads the backing field straight from memory, so it does not go through the native
            // getter.
            IntPtr ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlistNode>(ret);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_PlistNode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Root_Private_set_Void_PlistNode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
}
