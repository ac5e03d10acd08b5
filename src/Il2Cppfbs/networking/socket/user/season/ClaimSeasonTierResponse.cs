/*
 * Reads a season-tier claim response out of native memory. Season and Wallet return nested tables
 * wrapped in Il2CppSystem.Nullable, and RewardsLength returns the reward count the native getter
 * reports. Each getter invokes its native counterpart on this struct, passing the unboxed data
 * pointer as the receiver. It then rethrows any native exception and unwraps the boxed result. The
 * handles the getters use, plus one for a Rewards accessor, are looked up once in the static
 * constructor.
 */
namespace Il2Cppfbs.networking.socket.user.season;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppGoogle.FlatBuffers;

public sealed class ClaimSeasonTierResponse : Il2CppSystem.ValueType
{
  /// <summary>
  /// Wraps an existing boxed instance of this class. Every getter below reads through this pointer.
  /// </summary>
  public ClaimSeasonTierResponse(IntPtr pointer) : base(pointer)
  {
  }
  
  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // The offset is measured from the object start, header included. If __p sat at 16 in an
      // object at 0x2000, the Table would be read from 0x2010.
      IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
      // Boxing yields a separate Table value, not a reference into this response.
      return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.season.Season> Season
  {
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571527, RefRangeEnd = 571529, XrefRangeStart = 571521, XrefRangeEnd = 571527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Throws on a null wrapper before any native call is attempted.
      IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // IL2CPP value-type instance methods take their receiver as a pointer to the raw struct, so
      // the boxed object is unboxed first. Passing the boxed pointer would shift every field read
      // by the header size. Args are null because the getter has no parameters.
      IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), null, out exception);
      // Runs before the result is touched, since a failed call leaves nothing valid to wrap.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The value comes back boxed as an Il2CppSystem.Nullable, so callers should test it for a
      // value before reading the Season.
      return new Il2CppSystem.Nullable<Il2Cppfbs.season.Season>(result);
    }
  }

  public unsafe int RewardsLength
  {
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(92)]
    get
    {
      IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The int result arrives boxed. Unboxing gives the address of its four bytes and the
      // dereference reads them, so a boxed 3 becomes 3.
      return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
  {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571544, RefRangeEnd = 571545, XrefRangeStart = 571538, XrefRangeEnd = 571544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // This uses the same receiver rule as Season: the unboxed struct pointer, not the box.
      IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // As with Season, check the nullable for a value before using the Wallet.
      return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(result);
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0;

  private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

  static ClaimSeasonTierResponse()
  {
    // Must be stored before the lines below, which all resolve members against this class pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimSeasonTierResponse");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr);
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr, 100666020);
    NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr, 100666021);
    NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr, 100666022);
    NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr, 100666023);
    NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr, 100666024);
  }

  public ClaimSeasonTierResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse>.NativeClassPtr))
  {
    
  }
}
