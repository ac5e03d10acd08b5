/*
 * Wraps a native IL2CPP FlatBuffers table type from fbs.game that describes a world moderation
 * request made of a session id, an action and an action duration. The static constructor resolves
 * the native class, its __p field, and handles for the native create, add-field and end methods.
 * The end step is exposed as a static call that hands the builder to native code and wraps the
 * returned table offset. In the FlatBuffers builder pattern, that end call closes the table being
 * written in the builder.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game;

public sealed class ModerateWorldRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native __p Table field, read by offset in the __p property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle for the native one-call builder taking the builder, a uint session id, the moderation
    /// action and an Int32 duration.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateModerateWorldRequest_Public_Static_Offset_1_ModerateWorldRequest_FlatBufferBuilder_UInt32_WorldModerationAction_Int32_0;
    /// <summary>
    /// Handles for the native per-field writers, each taking the builder and one field value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddSessionId_Public_Static_Void_FlatBufferBuilder_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_WorldModerationAction_0;
    private static readonly nint NativeMethodInfoPtr_AddActionDuration_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EndModerateWorldRequest_Public_Static_Offset_1_ModerateWorldRequest_FlatBufferBuilder_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581101, XrefRangeEnd = 581104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<ModerateWorldRequest> EndModerateWorldRequest(FlatBufferBuilder builder)
    {
        IntPtr exc = default(IntPtr);
        // One stack slot is enough because the native method has a single parameter, the builder.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // A static method has no instance, so IntPtr.Zero is passed as the target.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModerateWorldRequest.NativeMethodInfoPtr_EndModerateWorldRequest_Public_Static_Offset_1_ModerateWorldRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Turns a native exception from the end call into a managed one before the offset is
        // wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed offset returned by native code is wrapped as Offset of ModerateWorldRequest.
        return new Offset<ModerateWorldRequest>(num);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address.
    /// </summary>
    public ModerateWorldRequest(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance; no native initialization is invoked.
    /// </summary>
    public ModerateWorldRequest() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field offset measured from the start of the box, since it is added to the box
            // pointer below.
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(ModerateWorldRequest.NativeFieldInfoPtr___p);
            // Boxes the Table stored at the field's address and wraps it.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr + (int)num));
        }
    }

    static ModerateWorldRequest()
    {
        // The class handle is set first because every later lookup in this constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ModerateWorldRequest");
        // Runs the native type's static initialization before members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr);
        ModerateWorldRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr, "__p");
        ModerateWorldRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr, 100669992);
        // Token-based lookups tie these handles to the exact native assembly; each static method
        // above relies on its handle being set here.
        ModerateWorldRequest.NativeMethodInfoPtr_CreateModerateWorldRequest_Public_Static_Offset_1_ModerateWorldRequest_FlatBufferBuilder_UInt32_WorldModerationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr, 100669993);
        ModerateWorldRequest.NativeMethodInfoPtr_AddSessionId_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr, 100669994);
        ModerateWorldRequest.NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_WorldModerationAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr, 100669995);
        ModerateWorldRequest.NativeMethodInfoPtr_AddActionDuration_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr, 100669996);
        ModerateWorldRequest.NativeMethodInfoPtr_EndModerateWorldRequest_Public_Static_Offset_1_ModerateWorldRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModerateWorldRequest>.NativeClassPtr, 100669997);
    }
}
