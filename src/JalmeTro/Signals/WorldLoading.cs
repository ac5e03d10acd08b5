/*
 * Wraps a native value type holding a LoadingInfo value. The static constructor resolves the
 * class, the backing field and two methods by token. The constructor and the LoadingInfo getter go
 * through native methods, while _LoadingInfo_k__BackingField reads the field memory directly.
 * LoadingInfo is treated as a value type: it is passed to native code as a pointer to its unboxed
 * data and received back as a boxed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class WorldLoading : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__LoadingInfo_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_LoadingInfo_Public_get_LoadingInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LoadingInfo_0;

    static WorldLoading()
    {
        Il2CppClassPointerStore<WorldLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "WorldLoading");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldLoading>.NativeClassPtr);
        NativeFieldInfoPtr__LoadingInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoading>.NativeClassPtr, "<LoadingInfo>k__BackingField");
        NativeMethodInfoPtr_get_LoadingInfo_Public_get_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoading>.NativeClassPtr, 100676376);
        NativeMethodInfoPtr__ctor_Public_Void_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoading>.NativeClassPtr, 100676377);
    }

    public unsafe LoadingInfo LoadingInfo
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native pointer, before the native getter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = null;
            // A value-type result comes back from the native invoke as a boxed object, which is
            // wrapped directly without a null check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingInfo_Public_get_LoadingInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new LoadingInfo(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241617, XrefRangeEnd = 241618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldLoading(LoadingInfo loadingInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldLoading>.NativeClassPtr))
    {
        nint exc;
        // The argument slot holds a pointer to loadingInfo's unboxed data, not its object pointer,
        // because the native constructor takes the struct by value. A null loadingInfo throws
        // before the call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingInfo));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LoadingInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WorldLoading(nint pointer)
        : base(pointer)
    {
    }

    public WorldLoading()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldLoading>.NativeClassPtr))
    {
    }

    public unsafe LoadingInfo _LoadingInfo_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingInfo_k__BackingField));
            // Boxes a copy of the field bytes, so edits to the returned wrapper do not reach this
            // instance.
            return new LoadingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, ptr));
        }
    }
}
