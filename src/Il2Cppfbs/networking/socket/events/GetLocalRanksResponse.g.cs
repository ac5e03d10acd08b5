using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.events;

public sealed class GetLocalRanksResponse : Il2CppSystem.ValueType
{
  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly nint NativeMethodInfoPtr_get_User_Public_get_Nullable_1_Rank_0;
  private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Rank_0;
  private static readonly nint NativeMethodInfoPtr_get_Entry_Public_get_Nullable_1_Rank_0;

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.Rank> User
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 578453, RefRangeEnd = 578455, XrefRangeStart = 578447, XrefRangeEnd = 578453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetLocalRanksResponse.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_Rank_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new Il2CppSystem.Nullable<Il2Cppfbs.events.Rank>(obj);
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.Rank> Crew
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 578461, RefRangeEnd = 578463, XrefRangeStart = 578455, XrefRangeEnd = 578461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetLocalRanksResponse.NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Rank_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new Il2CppSystem.Nullable<Il2Cppfbs.events.Rank>(obj);
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.Rank> Entry
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 578469, RefRangeEnd = 578471, XrefRangeStart = 578463, XrefRangeEnd = 578469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetLocalRanksResponse.NativeMethodInfoPtr_get_Entry_Public_get_Nullable_1_Rank_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new Il2CppSystem.Nullable<Il2Cppfbs.events.Rank>(obj);
    }
  }

  public GetLocalRanksResponse(IntPtr pointer) : base(pointer)
  {
  }

  static GetLocalRanksResponse()
  {
    Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", nameof (GetLocalRanksResponse));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr);
    GetLocalRanksResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr, "__p");
    GetLocalRanksResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr, 100668806);
    GetLocalRanksResponse.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_Rank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr, 100668807);
    GetLocalRanksResponse.NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Rank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr, 100668808);
    GetLocalRanksResponse.NativeMethodInfoPtr_get_Entry_Public_get_Nullable_1_Rank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr, 100668809);
  }

  public GetLocalRanksResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocalRanksResponse>.NativeClassPtr))
  {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRanksResponse.NativeFieldInfoPtr___p));
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
    }
  }
}
