using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.events;

public sealed class GetTierRewardsRequestV2 : Il2CppSystem.ValueType
{
  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly nint NativeMethodInfoPtr_CreateGetTierRewardsRequestV2_Public_Static_Offset_1_GetTierRewardsRequestV2_FlatBufferBuilder_StringOffset_Byte_TierType_0;
  private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
  private static readonly nint NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0;
  private static readonly nint NativeMethodInfoPtr_AddTierType_Public_Static_Void_FlatBufferBuilder_TierType_0;
  private static readonly nint NativeMethodInfoPtr_EndGetTierRewardsRequestV2_Public_Static_Offset_1_GetTierRewardsRequestV2_FlatBufferBuilder_0;

  public GetTierRewardsRequestV2(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578479, XrefRangeEnd = 578482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetTierRewardsRequestV2> EndGetTierRewardsRequestV2(
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
  {
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) builder);
    IntPtr* intPtr = stackalloc IntPtr[1]
    {
      ptr
    };
    IntPtr exception = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetTierRewardsRequestV2.NativeMethodInfoPtr_EndGetTierRewardsRequestV2_Public_Static_Offset_1_GetTierRewardsRequestV2_FlatBufferBuilder_0, (IntPtr) (void*) null, (void**) intPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new Il2CppGoogle.FlatBuffers.Offset<GetTierRewardsRequestV2>(num);
  }

  static GetTierRewardsRequestV2()
  {
    Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", nameof (GetTierRewardsRequestV2));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr);
    GetTierRewardsRequestV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr, "__p");
    GetTierRewardsRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr, 100668811);
    GetTierRewardsRequestV2.NativeMethodInfoPtr_CreateGetTierRewardsRequestV2_Public_Static_Offset_1_GetTierRewardsRequestV2_FlatBufferBuilder_StringOffset_Byte_TierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr, 100668812);
    GetTierRewardsRequestV2.NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr, 100668813);
    GetTierRewardsRequestV2.NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr, 100668814);
    GetTierRewardsRequestV2.NativeMethodInfoPtr_AddTierType_Public_Static_Void_FlatBufferBuilder_TierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr, 100668815);
    GetTierRewardsRequestV2.NativeMethodInfoPtr_EndGetTierRewardsRequestV2_Public_Static_Offset_1_GetTierRewardsRequestV2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr, 100668816);
  }

  public GetTierRewardsRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTierRewardsRequestV2>.NativeClassPtr))
  {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetTierRewardsRequestV2.NativeFieldInfoPtr___p));
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
    }
  }
}
