using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.events;

public sealed class GetTierRewardsResponse : Il2CppSystem.ValueType
{
  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  public GetTierRewardsResponse(IntPtr pointer) : base(pointer)
  {
  }

  static GetTierRewardsResponse()
  {
    Il2CppClassPointerStore<GetTierRewardsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", nameof (GetTierRewardsResponse));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTierRewardsResponse>.NativeClassPtr);
    GetTierRewardsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTierRewardsResponse>.NativeClassPtr, "__p");
    GetTierRewardsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTierRewardsResponse>.NativeClassPtr, 100668817);
  }

  public GetTierRewardsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTierRewardsResponse>.NativeClassPtr))
  {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetTierRewardsResponse.NativeFieldInfoPtr___p));
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
    }
  }
}
