/*
 * Wraps a native IL2CPP FlatBuffers value type from fbs.game that exposes two uint fields, SceneId
 * and BaseNetworkId. The static constructor resolves the native class, its __p field and the
 * method handles. Each getter then invokes its native method on the unboxed instance and reads the
 * uint out of the returned box. __p reads the underlying Table field by offset instead of calling
 * a method.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game;

public sealed class LoadScene : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_BaseNetworkId_Public_get_UInt32_0;
    public unsafe uint SceneId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; this throws early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Neither getter takes arguments, so no argument array is built.
            IntPtr* intPtr = null;
            // The call goes to the unboxed struct data, since the native getter is a value-type
            // instance method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LoadScene.NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // A native exception becomes a managed one here, so the unbox below never sees a
            // failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned uint and reads its value through the data pointer.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe uint BaseNetworkId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(34)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LoadScene.NativeMethodInfoPtr_get_BaseNetworkId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read conversion as SceneId.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Wraps an existing native instance; nothing is allocated.
    /// </summary>
    public LoadScene(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance without running any native constructor.
    /// </summary>
    public LoadScene() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadScene>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset of __p within the object, added below to the box pointer rather than the
            // unboxed data.
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(LoadScene.NativeFieldInfoPtr___p);
            // Boxes the Table value at the computed address and wraps the box.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr + (int)num));
        }
    }

    static LoadScene()
    {
        // Must run first: every following call reads this class handle.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "LoadScene");
        // Triggers native static initialization before fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadScene>.NativeClassPtr);
        LoadScene.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "__p");
        // Method handles come from metadata tokens, so they depend on the exact native assembly
        // loaded.
        LoadScene.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100669989);
        LoadScene.NativeMethodInfoPtr_get_SceneId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100669990);
        LoadScene.NativeMethodInfoPtr_get_BaseNetworkId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100669991);
    }
}
