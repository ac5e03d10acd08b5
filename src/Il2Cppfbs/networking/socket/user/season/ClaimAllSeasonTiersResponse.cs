/*
 * Gives read-only managed access to the native ClaimAllSeasonTiersResponse FlatBuffers table: the
 * season, the wallet and the length of the rewards list. Each getter follows the same path: check
 * that the wrapper points at an object, invoke the native getter with the unboxed struct as
 * receiver and no arguments, rethrow any native exception, then convert the returned pointer.
 * Nullable results are wrapped around that pointer as returned, while the length is unboxed and
 * copied out as an int. The static constructor fills every native handle before any getter or
 * constructor runs, because all of them read the class pointer and method pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2Cppfbs.networking.socket.user.season;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed unsafe class ClaimAllSeasonTiersResponse : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0;
    
    /// <summary>
    /// Rewards is resolved by token in the static constructor like the getters below; RewardsLength
    /// reports the size of that list.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;
    
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.season.Season> Season
    {
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 571426, 
            RefRangeEnd = 571427, 
            XrefRangeStart = 571420, 
            XrefRangeEnd = 571426, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)
        ]get
        {
            // Fails fast on a null native pointer before any argument setup or native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // A null argument array is passed because the getter takes no parameters.
            System.IntPtr* __args = null;
            // An instance method on a value type needs the raw struct data as its receiver, so the
            // boxed object is unboxed first.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception);
            // Any native exception is rethrown here, so the result pointer is only read after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned pointer is wrapped as given, so an absent season shows up through the
            // Nullable's own state rather than as a null reference.
            return new Il2CppSystem.Nullable<Il2Cppfbs.season.Season>(__result);
        }
    }
    
    public unsafe int RewardsLength
    {
        [CallerCount(92)]
        [CachedScanResults(
            RefRangeStart = 564628, 
            RefRangeEnd = 564720, 
            XrefRangeStart = 564628, 
            XrefRangeEnd = 564720, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)
        ]get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed Int32, which is unboxed and copied out by value; an
            // empty rewards list would read as 0.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
    {
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 571442, 
            RefRangeEnd = 571443, 
            XrefRangeStart = 571436, 
            XrefRangeEnd = 571442, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)
        ]get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // Same call shape as Season: unboxed receiver, no arguments, exception checked next.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(__result);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer as given, without allocating or copying.
    /// </summary>
    public ClaimAllSeasonTiersResponse(System.IntPtr ptr) : base(ptr) {}
    
    /// <summary>
    /// Allocates a new native instance using the class pointer stored by the static constructor.
    /// </summary>
    public ClaimAllSeasonTiersResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset, so the struct
            // is read in place.
            var ptr = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the table struct, so the returned Table is detached from this object's
            // field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
    
    static ClaimAllSeasonTiersResponse()
    {
        // Must run before the class init and the lookups below, which all key off this class
        // pointer.
        Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimAllSeasonTiersResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr, "__p");
        // Method handles are bound by metadata token, so these numbers must match the loaded game
        // assembly exactly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr, 100665991);
        NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr, 100665992);
        NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr, 100665993);
        NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr, 100665994);
        NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersResponse>.NativeClassPtr, 100665995);
    }
}
