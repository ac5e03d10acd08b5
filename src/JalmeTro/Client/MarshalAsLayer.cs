/*
 * Exposes a native IL2CPP class from the client assembly as a managed proxy derived from
 * CustomLuaMarshaller. The static constructor looks up the class and its parameterless constructor
 * once. After that, an instance either allocates and constructs a new native object or wraps a
 * pointer that already exists.
 */
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public class MarshalAsLayer : CustomLuaMarshaller
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MarshalAsLayer()
    {
        Il2CppClassPointerStore<MarshalAsLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalAsLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalAsLayer>.NativeClassPtr);
        // The class pointer must already be stored, because the token lookup searches inside that
        // class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalAsLayer>.NativeClassPtr, 100664031);
    }

    /// <summary>
    /// The pointer constructor runs first and allocates the native object. Only then does the body
    /// run the native constructor on it, so the object is never used before construction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327617, XrefRangeEnd = 327623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarshalAsLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarshalAsLayer>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public MarshalAsLayer(IntPtr pointer) : base(pointer)
    {
    }
}
