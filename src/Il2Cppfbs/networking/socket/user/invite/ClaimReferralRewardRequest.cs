/*
 * Wraps a native IL2CPP value type from Highrise.Model.dll so managed code can reach it through
 * raw pointers. The static constructor runs before any member and caches the class pointer, the
 * __p field handle and four method handles. Every other member depends on those cached pointers.
 * EndClaimReferralRewardRequest passes a FlatBufferBuilder to the native static method and wraps
 * the returned pointer as a typed Offset. The __p getter reads the embedded Table by adding the
 * field's runtime offset to the object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class ClaimReferralRewardRequest : Il2CppSystem.ValueType
{
    
    /// <summary>
    /// Handle to the native __p field, used only to ask the runtime for the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateClaimReferralRewardRequest_Public_Static_Offset_1_ClaimReferralRewardRequest_FlatBufferBuilder_StringOffset_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndClaimReferralRewardRequest_Public_Static_Offset_1_ClaimReferralRewardRequest_FlatBufferBuilder_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571696, XrefRangeEnd = 571699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<ClaimReferralRewardRequest> EndClaimReferralRewardRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        var __0 = (IntPtr)0;
        // The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
        // the builder's native pointer with no heap allocation per call.
        var __4 = stackalloc IntPtr[1];
        *(IntPtr*) (__4 + (IntPtr) 0 * (IntPtr) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The instance argument is zero because the target method is static, and __0 receives the
        // native exception pointer, if any.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimReferralRewardRequest_Public_Static_Offset_1_ClaimReferralRewardRequest_FlatBufferBuilder_0, (IntPtr) 0, (void**) __4, out __0);
        // Throws as a managed exception when __0 is non-zero, so the result is wrapped only after
        // a successful call.
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return new Il2CppGoogle.FlatBuffers.Offset<ClaimReferralRewardRequest>(__result);;
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object.
    /// </summary>
    public ClaimReferralRewardRequest(System.IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset, for example
            // object at 4096 with offset 16 gives 4112.
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found at that address into a new object for the wrapper, so changing
            // the returned Table does not write back into this struct.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __0));;
        }
    }
    
    /// <summary>
    /// Allocates a new native instance from the class pointer cached by the static constructor.
    /// </summary>
    public ClaimReferralRewardRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr))
    {
    }
    
    static ClaimReferralRewardRequest()
    {
        // Resolves the class by assembly, namespace and name, and must come first because every
        // later lookup is made against this pointer.
        Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "ClaimReferralRewardRequest");
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr, "__p");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_CreateClaimReferralRewardRequest_Public_Static_Offset_1_ClaimReferralRewardRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_EndClaimReferralRewardRequest_Public_Static_Offset_1_ClaimReferralRewardRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimReferralRewardRequest>.NativeClassPtr, 100666093);
    }
}
