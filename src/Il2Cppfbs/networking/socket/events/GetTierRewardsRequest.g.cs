using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.events;

public sealed class GetTierRewardsRequest : Il2CppSystem.ValueType
{
  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  public GetTierRewardsRequest(IntPtr pointer) : base(pointer)
  {
  }

  static GetTierRewardsRequest()
  {
    Il2CppClassPointerStore<GetTierRewardsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", nameof (GetTierRewardsRequest));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTierRewardsRequest>.NativeClassPtr);
    GetTierRewardsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTierRewardsRequest>.NativeClassPtr, "__p");
    GetTierRewardsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsRequest>.NativeClassPtr, 100668810);
  }

  public GetTierRewardsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTierRewardsRequest>.NativeClassPtr))
  {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetTierRewardsRequest.NativeFieldInfoPtr___p));
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
    }
  }
}
