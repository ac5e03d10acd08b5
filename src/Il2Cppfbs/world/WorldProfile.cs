namespace Il2Cppfbs.world
{

using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// A managed view over a native struct that reads a world profile from a flat buffer table; each
/// property calls the matching native getter on every access, so values are never cached.
/// </summary>
public sealed class WorldProfile : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___assign_Public_WorldProfile_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_WorldInfo_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ImageUrls_Public_String_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrlsLength_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Tags_Public_String_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TagsLength_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TotalVisits_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_FollowerCount_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ReviewId_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TimeSpent_Public_get_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActiveFriends_Public_Nullable_1_User_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFriendsLength_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdatedAt_Public_get_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_CanInstantiate_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomPrice_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomLimit_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomPlayerLimit_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0;

  static WorldProfile()
  {
    // The class is looked up by assembly, namespace and name in the running game; every method
    // pointer below depends on this lookup succeeding first.
    Il2CppClassPointerStore<WorldProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "WorldProfile");
    IntPtr classPtr = Il2CppClassPointerStore<WorldProfile>.NativeClassPtr;
    // The native class is initialised before its fields and methods are resolved, so its static
    // state exists before any getter runs.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
    // Methods are found by metadata token rather than by name, so these numbers hold only for the
    // game assembly they were taken from; any change there can bind a pointer to the wrong method.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
    NativeMethodInfoPtr___assign_Public_WorldProfile_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
    NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
    NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
    NativeMethodInfoPtr_ImageUrls_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
    NativeMethodInfoPtr_get_ImageUrlsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
    NativeMethodInfoPtr_Tags_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
    NativeMethodInfoPtr_get_TagsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
    NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
    NativeMethodInfoPtr_get_TotalVisits_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
    NativeMethodInfoPtr_get_FollowerCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
    NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
    NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
    NativeMethodInfoPtr_get_ReviewId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
    NativeMethodInfoPtr_get_TimeSpent_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
    NativeMethodInfoPtr_ActiveFriends_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
    NativeMethodInfoPtr_get_ActiveFriendsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
    NativeMethodInfoPtr_get_LastUpdatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
    NativeMethodInfoPtr_get_CanInstantiate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
    NativeMethodInfoPtr_get_OwnedRoomPrice_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
    NativeMethodInfoPtr_get_OwnedRoomLimit_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
    NativeMethodInfoPtr_get_OwnedRoomPlayerLimit_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
    NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
    NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
  }

  /// <summary>
  /// Wraps an existing boxed native instance; the pointer must refer to this class.
  /// </summary>
  public WorldProfile(IntPtr pointer) : base(pointer) { }
  /// <summary>
  /// Allocates a fresh boxed native instance whose table is not yet bound to any buffer, so getters
  /// read nothing meaningful until it is initialised.
  /// </summary>
  public WorldProfile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr)) { }

  private unsafe IntPtr InvokeGetter(IntPtr method)
  {
    // Instance calls on a value type need a pointer to the unboxed data, not the boxed object, so
    // the wrapper is unboxed before the call; a null wrapper pointer throws here instead of
    // passing a null target.
    IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
    IntPtr exception = IntPtr.Zero;
    // All getters take no arguments, so the argument array is null; the runtime hands back
    // value-type results boxed, which is why callers unbox the returned pointer.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
    // A managed exception thrown by the native getter is rethrown here, so no caller reads a
    // result after a failed call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// The result is the native nullable struct wrapped as is, so callers must check whether it holds
  /// a value before reading the world info.
  /// </summary>
  public Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo> Info { get { return new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo>(InvokeGetter(NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_WorldInfo_0)); } }
  /// <summary>
  /// A null native string comes back as a null managed string, so callers should expect null when
  /// the field is absent.
  /// </summary>
  public string Description { get { return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Description_Public_get_String_0)); } }
  /// <summary>
  /// The count bounds valid indices for the image URL accessor; an empty list gives zero.
  /// </summary>
  public unsafe int ImageUrlsLength { get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ImageUrlsLength_Public_get_Int32_0)); } }
  /// <summary>
  /// The count bounds valid indices for the tag accessor; an empty list gives zero.
  /// </summary>
  public unsafe int TagsLength { get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_TagsLength_Public_get_Int32_0)); } }
  /// <summary>
  /// As with the info, the owner may be absent, and the nullable has to be checked before use.
  /// </summary>
  public Il2CppSystem.Nullable<Il2Cppfbs.user.User> Owner { get { return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(InvokeGetter(NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0)); } }
  public unsafe uint TotalVisits { get { return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_TotalVisits_Public_get_UInt32_0)); } }
  public unsafe uint FollowerCount { get { return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_FollowerCount_Public_get_UInt32_0)); } }
  public unsafe bool IsFollowing { get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0)); } }
  public unsafe Il2Cppfbs.world.LikeStatus LikeStatus { get { return *(Il2Cppfbs.world.LikeStatus*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0)); } }
  public string ReviewId { get { return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_ReviewId_Public_get_String_0)); } }
  public unsafe ulong TimeSpent { get { return *(ulong*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_TimeSpent_Public_get_UInt64_0)); } }
  /// <summary>
  /// The count bounds valid indices for the active friends accessor; an empty list gives zero.
  /// </summary>
  public unsafe int ActiveFriendsLength { get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ActiveFriendsLength_Public_get_Int32_0)); } }
  public unsafe long LastUpdatedAt { get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_LastUpdatedAt_Public_get_Int64_0)); } }
  public unsafe bool CanInstantiate { get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_CanInstantiate_Public_get_Boolean_0)); } }
  public unsafe uint OwnedRoomPrice { get { return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_OwnedRoomPrice_Public_get_UInt32_0)); } }
  public unsafe uint OwnedRoomLimit { get { return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_OwnedRoomLimit_Public_get_UInt32_0)); } }
  public unsafe uint OwnedRoomPlayerLimit { get { return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_OwnedRoomPlayerLimit_Public_get_UInt32_0)); } }
  public unsafe bool IsArchived { get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0)); } }
  public string DescriptionLanguage { get { return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0)); } }

  /// <summary>
  /// The table is a value field stored inline in this struct, so its address is the object pointer
  /// plus the field offset; it is boxed into a new object, so the returned wrapper holds a copy
  /// taken at the time of the call.
  /// </summary>
  public unsafe Il2CppGoogle.FlatBuffers.Table __p { get => new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))); }
}


}
