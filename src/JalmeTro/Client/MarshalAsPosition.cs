/*
 * Binds a managed CustomLuaMarshaller proxy to the native client class of the same name. Class
 * lookup, class initialization and the constructor-handle lookup all happen once, in the static
 * constructor. The parameterless constructor builds a new native instance, while the pointer
 * constructor only wraps an existing one.
 */
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Client;
public class MarshalAsPosition : CustomLuaMarshaller
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MarshalAsPosition()
    {
        Il2CppClassPointerStore<MarshalAsPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalAsPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalAsPosition>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalAsPosition>.NativeClassPtr, 100664039);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328082, XrefRangeEnd = 328088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarshalAsPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarshalAsPosition>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // An exception raised inside the native constructor comes back through intPtr2 and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public MarshalAsPosition(IntPtr pointer) : base(pointer)
    {
    }
}
