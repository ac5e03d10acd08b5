/*
 * Gives managed code read access to a claim response held as a native value type: its wallet, its
 * reward count and its raw __p table field. Each getter first checks that the wrapper has a native
 * object and unboxes it to reach the raw value data. It then calls the native getter through a
 * pointer resolved once by the static constructor and rethrows any native exception before
 * converting the returned pointer. The static constructor must finish before any member runs,
 * because they all read the class, field and method pointers it stores.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable
namespace Il2Cppfbs.networking.socket.shop.user_grab
{
  public sealed class ClaimUserGrabResponse : Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;
    private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
    {
      [CallerCount(1)] [CachedScanResults(RefRangeStart = 573568, RefRangeEnd = 573569, XrefRangeStart = 573562, XrefRangeEnd = 573568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The result is thrown away; this call only stops early when the wrapper has no native
        // object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // Instance methods of a native value type take a pointer to the unboxed data, not to the
        // boxed object, so this is unboxed first. The getter takes no arguments, hence the null
        // argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClaimUserGrabResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the boxed Nullable that comes back. Whether a wallet is present is read later from
        // this wrapper, not decided here.
        return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(result);
      }
    }

    public unsafe int RewardsLength
    {
      [CallerCount(92)] [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // Same route as Wallet: unboxed this as the instance and no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClaimUserGrabResponse.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The count comes back as a boxed int, so its data is unboxed and read as a 32-bit value.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public ClaimUserGrabResponse(IntPtr pointer)
      : base(pointer)
    {
    }

    public ClaimUserGrabResponse()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
      get
      {
        // Adds the field's offset, measured from the start of the boxed object, to the object
        // pointer to get the address of __p.
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClaimUserGrabResponse.NativeFieldInfoPtr___p));
        // Boxing copies the Table, so the caller gets a detached value and not a live view of the
        // field.
        return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
      }
    }

    static ClaimUserGrabResponse()
    {
      Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", nameof (ClaimUserGrabResponse));
      // The native class must be initialized before its field and methods are looked up below.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr);
      ClaimUserGrabResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr, "__p");
      ClaimUserGrabResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr, 100666777);
      ClaimUserGrabResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr, 100666778);
      ClaimUserGrabResponse.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr, 100666779);
      ClaimUserGrabResponse.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr, 100666780);
    }
  }
}
