/*
 * Presents a native client class as a managed proxy that derives from CustomLuaMarshaller. The
 * static constructor looks up the class, initializes it and caches its parameterless constructor.
 * Creating an instance with no arguments makes a fresh native object, while passing a pointer only
 * wraps an object that already exists.
 */
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public class MarshalInstantiatedObject : CustomLuaMarshaller
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MarshalInstantiatedObject()
    {
        Il2CppClassPointerStore<MarshalInstantiatedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalInstantiatedObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalInstantiatedObject>.NativeClassPtr);
        // Must follow the class initialization, because the token is looked up inside the resolved
        // class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalInstantiatedObject>.NativeClassPtr, 100664028);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor. The native constructor is then
    /// invoked on that object, and any native exception is raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327595, XrefRangeEnd = 327601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarshalInstantiatedObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarshalInstantiatedObject>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public MarshalInstantiatedObject(IntPtr pointer) : base(pointer)
    {
    }
}
