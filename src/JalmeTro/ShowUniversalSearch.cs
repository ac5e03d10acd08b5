/*
 * Wraps a native class whose only shown member is a parameterless constructor, so managed code can
 * create instances or wrap existing ones by pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ShowUniversalSearch : Il2CppSystem.Object
{
    /// <summary>
    /// Chaining to the pointer constructor allocates the native object, then the body runs its
    /// native constructor with no arguments and raises any native exception as a managed one.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShowUniversalSearch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowUniversalSearch>.NativeClassPtr))
    {
        Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public ShowUniversalSearch(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the class by name, runs its class initializer, then finds the constructor by
    /// metadata token for later construction calls.
    /// </summary>
    static ShowUniversalSearch()
    {
        Il2CppClassPointerStore<ShowUniversalSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowUniversalSearch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowUniversalSearch>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUniversalSearch>.NativeClassPtr, 100665003);
    }
}
