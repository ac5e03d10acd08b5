using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.events;

public sealed class GetTierRewardsResponseV2 : Il2CppSystem.ValueType
{
  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_UInt64_0;
  private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_TierReward_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_TicketsToNext_Public_get_UInt64_0;
  private static readonly nint NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0;

  public unsafe ulong Rank
  {
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 564036, RefRangeEnd = 564051, XrefRangeStart = 564036, XrefRangeEnd = 564051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetTierRewardsResponseV2.NativeMethodInfoPtr_get_Rank_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe int RewardsLength
  {
    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetTierRewardsResponseV2.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe ulong TicketsToNext
  {
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 564271, RefRangeEnd = 564286, XrefRangeStart = 564271, XrefRangeEnd = 564286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetTierRewardsResponseV2.NativeMethodInfoPtr_get_TicketsToNext_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe ulong Tickets
  {
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 566082, RefRangeEnd = 566093, XrefRangeStart = 566082, XrefRangeEnd = 566093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetTierRewardsResponseV2.NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public GetTierRewardsResponseV2(IntPtr pointer) : base(pointer)
  {
  }

  static GetTierRewardsResponseV2()
  {
    Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", nameof (GetTierRewardsResponseV2));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr);
    GetTierRewardsResponseV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr, "__p");
    GetTierRewardsResponseV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr, 100668818);
    GetTierRewardsResponseV2.NativeMethodInfoPtr_get_Rank_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr, 100668819);
    GetTierRewardsResponseV2.NativeMethodInfoPtr_Rewards_Public_Nullable_1_TierReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr, 100668820);
    GetTierRewardsResponseV2.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr, 100668821);
    GetTierRewardsResponseV2.NativeMethodInfoPtr_get_TicketsToNext_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr, 100668822);
    GetTierRewardsResponseV2.NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr, 100668823);
  }

  public GetTierRewardsResponseV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTierRewardsResponseV2>.NativeClassPtr))
  {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetTierRewardsResponseV2.NativeFieldInfoPtr___p));
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
    }
  }
}
