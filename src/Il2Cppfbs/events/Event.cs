namespace Il2Cppfbs.events;

/// <summary>
/// A managed view over a native value type; each member unboxes this wrapper and calls the matching
/// native accessor, so every read goes through native code instead of a managed copy.
/// </summary>
public sealed unsafe class Event : global::Il2CppSystem.ValueType
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_Event_Int32_ByteBuffer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EventId_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RoomCodename_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HudImageUrl_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyEvent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsprank_PrankEvent_Public_PrankEvent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PartyTimeSecondsRemaining_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PartyTimeBonus_Public_get_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Collectibles_Public_Nullable_1_Collectible_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CollectiblesLength_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_LuckyGachaItemIds_Public_String_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LuckyGachaItemIdsLength_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Themes_Public_Nullable_1_Theme_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ThemesLength_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EventItemIds_Public_String_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EventItemIdsLength_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

    /// <summary>
    /// Binds the managed type to the native class and fetches every method by its metadata token
    /// before any member is used; if the native assembly changes, these tokens stop matching and
    /// the accessors invoke the wrong methods.
    /// </summary>
    static Event()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "Event");
        // Runs the native static initializer first so no getter reaches an uninitialised class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr);
        // The field pointer is later combined with the native field offset to read __p in place.
        global::Il2Cppfbs.events.Event.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, "__p");
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670314);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr___assign_Public_Event_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670315);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EventId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670316);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_RoomCodename_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670317);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_Title_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670318);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_HudImageUrl_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670319);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_ContentType_Public_get_AnyEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670320);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670321);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_ContentAsprank_PrankEvent_Public_PrankEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670322);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670323);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670324);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670325);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_PartyTimeSecondsRemaining_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670326);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_PartyTimeBonus_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670327);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_Collectibles_Public_Nullable_1_Collectible_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670328);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_CollectiblesLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670329);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_LuckyGachaItemIds_Public_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670330);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_LuckyGachaItemIdsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670331);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_Themes_Public_Nullable_1_Theme_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670332);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_ThemesLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670333);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670334);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_EventItemIds_Public_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670335);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EventItemIdsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670336);
        global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr, 100670337);
    }

    public unsafe global::System.String EventId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
        get
        {
            // Throws up front when the wrapper has no native object, before any native call is
            // made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            // The native method runs on the unboxed value, not on the box, because the getter
            // belongs to a value type.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EventId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            // A native exception is stored in obj rather than thrown, so it must be raised here
            // before the result is trusted.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Returns a new managed copy of the native string; later changes on the native side do
            // not show up in it.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe global::System.String RoomCodename
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(161)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_RoomCodename_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe global::System.String Title
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(112)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_Title_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe global::System.String HudImageUrl
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_HudImageUrl_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Names which payload kind the Content union holds; read it before choosing
    /// Content&lt;TTable&gt; or ContentAsprank_PrankEvent.
    /// </summary>
    public unsafe global::Il2Cppfbs.events.AnyEvent ContentType
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_ContentType_Public_get_AnyEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // An enum comes back boxed, so it is unboxed and read at the type's size.
            return *(global::Il2Cppfbs.events.AnyEvent*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Generic accessor for the union payload; TTable must have a native class registered,
    /// otherwise closing the generic method fails on first use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581685, RefRangeEnd = 581686, XrefRangeStart = 581670, XrefRangeEnd = 581685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe global::Il2CppSystem.Nullable<TTable> Content<TTable>()
        where TTable : new()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr* param = null;
        // The closed method pointer comes from the per-TTable holder, not from the open pointer
        // fetched in the static constructor.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The result wraps the returned pointer as a native Nullable, so an absent payload is
        // reported through that wrapper rather than as a managed null.
        return new global::Il2CppSystem.Nullable<TTable>(intPtr);
    }

    /// <summary>
    /// Reads the payload as a prank event; the result is wrapped whatever ContentType says, so
    /// check the type first.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581692, RefRangeEnd = 581693, XrefRangeStart = 581686, XrefRangeEnd = 581692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe global::Il2Cppfbs.events.prank.PrankEvent ContentAsprank_PrankEvent()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr* param = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_ContentAsprank_PrankEvent_Public_PrankEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return new global::Il2Cppfbs.events.prank.PrankEvent(intPtr);
    }

    /// <summary>
    /// Returned as a whole-number count; the unit is set by the native side.
    /// </summary>
    public unsafe int StartsIn
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Primitive results come back boxed, so the value is read from the unboxed pointer.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int EndsIn
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The wallet is optional, so callers must check the Nullable before using its value.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.events.EventWallet> EventWallet
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581700, RefRangeEnd = 581702, XrefRangeStart = 581693, XrefRangeEnd = 581700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.events.EventWallet>(intPtr);
        }
    }

    public unsafe int PartyTimeSecondsRemaining
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567596, RefRangeEnd = 567602, XrefRangeStart = 567596, XrefRangeEnd = 567602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_PartyTimeSecondsRemaining_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read as a 32-bit float straight from the unboxed result.
    /// </summary>
    public unsafe float PartyTimeBonus
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581704, RefRangeEnd = 581705, XrefRangeStart = 581702, XrefRangeEnd = 581704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_PartyTimeBonus_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Upper bound for indexing the collectibles; valid indices run from 0 to this length minus 1,
    /// and an empty list gives 0.
    /// </summary>
    public unsafe int CollectiblesLength
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563601, RefRangeEnd = 563609, XrefRangeStart = 563601, XrefRangeEnd = 563609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_CollectiblesLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Upper bound for indexing the lucky gacha item ids, with 0 for an empty list.
    /// </summary>
    public unsafe int LuckyGachaItemIdsLength
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566166, RefRangeEnd = 566172, XrefRangeStart = 566166, XrefRangeEnd = 566172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_LuckyGachaItemIdsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Upper bound for indexing the themes, with 0 for an empty list.
    /// </summary>
    public unsafe int ThemesLength
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565935, RefRangeEnd = 565938, XrefRangeStart = 565935, XrefRangeEnd = 565938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_ThemesLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe global::System.String ItemCollectionId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566174, XrefRangeEnd = 566182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Upper bound for indexing the event item ids, with 0 for an empty list.
    /// </summary>
    public unsafe int EventItemIdsLength
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565662, RefRangeEnd = 565666, XrefRangeStart = 565662, XrefRangeEnd = 565666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_EventItemIdsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe global::System.String WorldId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563207, RefRangeEnd = 563211, XrefRangeStart = 563207, XrefRangeEnd = 563211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            global::System.IntPtr* param = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_get_WorldId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    public Event(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class; its fields start zeroed until the native init
    /// method is run.
    /// </summary>
    public Event()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The FlatBuffers table that holds the buffer position every accessor reads from.
    /// </summary>
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field is read in place: its address is the unboxed start of this value plus the
            // native field offset, then boxed as a Table so the managed wrapper owns a copy rather
            // than a view.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.events.Event.NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// A nested generic holder gives each TTable its own static pointer, because the open method
    /// pointer alone cannot be invoked with a concrete type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
    {
        /// <summary>
        /// Resolved once per closed TTable on first use: the open generic method is turned into a
        /// reflection object, closed over TTable's native type, and mapped back to a method
        /// pointer; every later Content&lt;TTable&gt; call for that TTable reuses it.
        /// </summary>
        internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new global::Il2CppSystem.Reflection.MethodInfo(
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Il2Cppfbs.events.Event.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.Event>.NativeClassPtr))
                .MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TTable>.NativeClassPtr))
                }))));
    }
}
