/*
 * Exposes a native IL2CPP response value type from Highrise.Model.dll and reads its Status and
 * Reward through native getter methods. Each getter first confirms this wraps a native object and
 * then unboxes it to get a pointer to the struct's data. It then calls the getter that the static
 * constructor resolved by token, passing no arguments. Any native exception is rethrown before the
 * returned pointer is wrapped in an Il2CppSystem.Nullable. The __p getter instead reads the
 * embedded Table directly from memory at its runtime offset. All members need the static
 * constructor to have set the pointers first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class ClaimReferralRewardResponse : Il2CppSystem.ValueType
{
    
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_ReferralStatus_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Reward_Public_get_Nullable_1_GameItem_0;
    
    // Metadata Type: fbs.networking.socket.user.invite.ReferralStatus
    public unsafe Il2CppSystem.Nullable<ReferralStatus> Status
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571706, RefRangeEnd = 571708, XrefRangeStart = 571699, XrefRangeEnd = 571706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Confirms this wrapper points at a native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr)0;
            // Null argument array because the getter takes no parameters.
            var __4 = (IntPtr*)null;
            // Because the native type is a struct, the instance passed is the unboxed data
            // pointer, as a struct's instance method expects, not the boxed object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_ReferralStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__4, out __0);
            // Rethrows any native failure so that no Nullable is built from an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // Wraps the returned boxed Nullable, which may hold no value, so callers should check
            // it before reading.
            return new Il2CppSystem.Nullable<ReferralStatus>(__result);;
        }
    }
    
    // Metadata Type: fbs.item.GameItem
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Reward
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571714, RefRangeEnd = 571716, XrefRangeStart = 571708, XrefRangeEnd = 571714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr)0;
            var __4 = (IntPtr*)null;
            // Uses the same invoke pattern as Status and differs only in the method handle, with
            // the result carrying a GameItem instead of a ReferralStatus.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__4, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(__result);;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object.
    /// </summary>
    public ClaimReferralRewardResponse(System.IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address is the object pointer plus the field offset reported by the runtime.
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes a copy of the embedded Table, so edits to the result do not reach this struct.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __0));;
        }
    }
    
    /// <summary>
    /// Allocates a new native instance from the cached class pointer.
    /// </summary>
    public ClaimReferralRewardResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimReferralRewardResponse>.NativeClassPtr))
    {
    }
    
    static ClaimReferralRewardResponse()
    {
        // The class must be resolved first because the field and method lookups below all use this
        // pointer.
        Il2CppClassPointerStore<ClaimReferralRewardResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "ClaimReferralRewardResponse");
        // Makes sure the native class's static state is initialised before its getters are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimReferralRewardResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimReferralRewardResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimReferralRewardResponse>.NativeClassPtr, 100666094);
        // Getter handles are fetched by metadata token and stored for every later Status and
        // Reward read.
        NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_ReferralStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimReferralRewardResponse>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_get_Reward_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimReferralRewardResponse>.NativeClassPtr, 100666096);
    }
}
