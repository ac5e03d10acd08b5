/*
 * Binds a managed wrapper type to a message class in the native IL2CPP runtime by resolving the
 * native class, its backing fields and its methods once, and caching each handle in a static
 * field. The class handle is found by assembly, namespace and class name and put in the per-type
 * pointer store. The native class is then initialized, and every later lookup passes that stored
 * handle. Fields are matched by their exact stored names and methods by numeric token. The
 * wrapper's other members read fields and invoke native code through the pointers kept here.
 * Because all of this sits in a static constructor, the C# runtime runs it before the wrapper type
 * is first used.
 */
namespace JalmeTro.Inbox {

    public partial class Message : Il2CppSystem.Object {

        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation
        /// of Message, so every pointer below is assigned before any wrapper member can read it. An
        /// exception thrown here surfaces as a type initialization failure and leaves the type
        /// unusable for the rest of the process.
        /// </summary>
        static Message() {
            // The class handle must be stored first, because each field and method lookup below
            // passes Il2CppClassPointerStore<Message>.NativeClassPtr. Moving this line after them
            // would hand those lookups an unset handle. The store is keyed by the managed type,
            // which ties this wrapper to the native class named by the three strings.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "Message");
            // Asks the native runtime to run the class's own static initialization before any of
            // its fields or methods are reached through the handles cached below. Doing this after
            // the lookups would let a handle be used against a class the runtime has not yet set
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr);
            // Field names are matched exactly against the native class, angle brackets and suffix
            // included, so the strings must keep that spelling. This handle points at the storage
            // itself and is separate from the Id getter and setter handles resolved further down.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Id>k__BackingField");
            // Received gets a field handle here and an accessor pair by token later, so the same
            // value can be reached by two independent routes. Changing one lookup does not update
            // the other.
            NativeFieldInfoPtr__Received_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Received>k__BackingField");
            NativeFieldInfoPtr__Caption_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Caption>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Url>k__BackingField");
            // Url and MediaUrl are distinct native fields. Swapping these two strings would bind
            // each handle to the other field's storage, and no error would be raised.
            NativeFieldInfoPtr__MediaUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<MediaUrl>k__BackingField");
            NativeFieldInfoPtr__Content_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Content>k__BackingField");
            NativeFieldInfoPtr__Sender_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Sender>k__BackingField");
            // A field handle carries no type information, so any code that reads or writes through
            // it must use the exact layout the native field has, whether that is a reference, an
            // enum or a struct.
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Type>k__BackingField");
            // The Tip field handle is resolved by name here. The Tip getter and setter pair is
            // resolved by token below and gives a second route to the same value.
            NativeFieldInfoPtr__Tip_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Tip>k__BackingField");
            NativeFieldInfoPtr__RoomInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<RoomInfo>k__BackingField");
            // EditCount is read through this handle as raw memory, so the width the reader uses
            // has to match the native field. A mismatch would read neighbouring bytes rather than
            // fail.
            NativeFieldInfoPtr__EditCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<EditCount>k__BackingField");
            // DeletedAt is looked up like the other fields. Only the class handle and the name
            // string are passed, so whether the field is nullable plays no part in the lookup.
            NativeFieldInfoPtr__DeletedAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<DeletedAt>k__BackingField");
            NativeFieldInfoPtr__WhisperRoomName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<WhisperRoomName>k__BackingField");
            // TradeChanges has a field handle here and a getter handle below, but this constructor
            // resolves no setter for it.
            NativeFieldInfoPtr__TradeChanges_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<TradeChanges>k__BackingField");
            // CallId, like TradeChanges, gets a field handle and a getter handle only, and no
            // setter handle is looked up for it.
            NativeFieldInfoPtr__CallId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<CallId>k__BackingField");
            NativeFieldInfoPtr__PinStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<PinStatus>k__BackingField");
            NativeFieldInfoPtr__WorldInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<WorldInfo>k__BackingField");
            NativeFieldInfoPtr__Reactions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Reactions>k__BackingField");
            // IsLocallyGenerated is one of the fields that also has a matching getter and setter
            // pair resolved by token below.
            NativeFieldInfoPtr__IsLocallyGenerated_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<IsLocallyGenerated>k__BackingField");
            NativeFieldInfoPtr__Media_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Media>k__BackingField");
            NativeFieldInfoPtr__RepliedMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<RepliedMessage>k__BackingField");
            NativeFieldInfoPtr__Contacts_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Contacts>k__BackingField");
            // StreakMetadata gets a field handle and a getter handle only. Any write from managed
            // code has to go through this field handle or a native method.
            NativeFieldInfoPtr__StreakMetadata_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<StreakMetadata>k__BackingField");
            // Language is the last field resolved by name. From here on, lookups use numeric
            // tokens, which depend on the native assembly's metadata rather than on spelling.
            NativeFieldInfoPtr__Language_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, "<Language>k__BackingField");
            // Method handles come from GetIl2CppMethodByToken, which takes only the class handle
            // and a token. Nothing here checks that the method found has the name or signature
            // that the receiving field name suggests, so a token that no longer matches would bind
            // a different method.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665823);
            // Each property with both accessors takes two handles, getter then setter, stored in
            // separate fields. Invoking the setter handle where the getter is meant would pass an
            // argument the native method does not expect.
            NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665824);
            // The Received accessors are resolved as a pair. A caller invoking them must marshal
            // the native date value type by value, not as an object reference.
            NativeMethodInfoPtr_get_Received_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_set_Received_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr_get_Caption_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665827);
            NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_set_Url_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_set_MediaUrl_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_get_Content_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_set_Content_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665834);
            // The Sender accessors work on an object reference. A wrapper must pass the native
            // pointer of the argument it holds, not the managed wrapper itself.
            NativeMethodInfoPtr_get_Sender_Public_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_set_Sender_Private_set_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665836);
            // The Type accessor pair is resolved like the others, and the token alone decides
            // which native method each handle refers to.
            NativeMethodInfoPtr_get_Type_Public_get_MessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr_set_Type_Private_set_Void_MessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665838);
            NativeMethodInfoPtr_get_Tip_Public_get_Tip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_set_Tip_Private_set_Void_Tip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr_get_EditCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665843);
            NativeMethodInfoPtr_set_EditCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665844);
            // The DeletedAt accessor pair works on a nullable value. Marshalling through these
            // handles must carry the has-value flag as well as the date.
            NativeMethodInfoPtr_get_DeletedAt_Public_get_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_set_DeletedAt_Private_set_Void_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_get_WhisperRoomName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_set_WhisperRoomName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665848);
            // For TradeChanges only a getter handle is looked up, and no matching setter lookup
            // appears anywhere in this constructor.
            NativeMethodInfoPtr_get_TradeChanges_Public_get_Il2CppReferenceArray_1_TradeChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665849);
            // CallId also gets only a getter handle. Its field handle above is the only other
            // route to the value that is cached here.
            NativeMethodInfoPtr_get_CallId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665850);
            // The PinStatus accessor pair is resolved here, while IsPinned below is resolved as a
            // separate getter.
            NativeMethodInfoPtr_get_PinStatus_Public_get_PinStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_set_PinStatus_Private_set_Void_PinStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665852);
            // IsDeleted, and IsPinned on the next line, get getter handles but neither a
            // backing-field nor a setter lookup. Through the handles cached here, their values can
            // be obtained only by invoking the native getter.
            NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665853);
            NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665854);
            NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665855);
            NativeMethodInfoPtr_set_WorldInfo_Private_set_Void_WorldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665856);
            // The Reactions accessors work on a native reference array. The getter result is the
            // native array, and a wrapper has to wrap it before reading elements.
            NativeMethodInfoPtr_get_Reactions_Public_get_Il2CppReferenceArray_1_ReactionStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665857);
            NativeMethodInfoPtr_set_Reactions_Private_set_Void_Il2CppReferenceArray_1_ReactionStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665858);
            NativeMethodInfoPtr_get_IsLocallyGenerated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665859);
            NativeMethodInfoPtr_set_IsLocallyGenerated_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665860);
            // The Media accessors follow the same array pattern as Reactions, with a separate
            // UpdateMedia handle resolved further down.
            NativeMethodInfoPtr_get_Media_Public_get_Il2CppReferenceArray_1_MessageMedia_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665861);
            NativeMethodInfoPtr_set_Media_Private_set_Void_Il2CppReferenceArray_1_MessageMedia_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665862);
            // The RepliedMessage accessor pair is resolved like the other reference-typed
            // properties.
            NativeMethodInfoPtr_get_RepliedMessage_Public_get_RepliedMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665863);
            NativeMethodInfoPtr_set_RepliedMessage_Private_set_Void_RepliedMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr_get_Contacts_Public_get_Il2CppReferenceArray_1_MessageContact_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665865);
            NativeMethodInfoPtr_set_Contacts_Private_set_Void_Il2CppReferenceArray_1_MessageContact_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665866);
            // StreakMetadata has only this getter handle among the accessors, which matches the
            // missing setter pattern of TradeChanges and CallId.
            NativeMethodInfoPtr_get_StreakMetadata_Public_get_StreakMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr_get_Language_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_set_Language_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665869);
            // IsSystemMessage, and IsInteractable on the next line, get getter handles only, with
            // no backing-field lookup, like IsDeleted and IsPinned.
            NativeMethodInfoPtr_get_IsSystemMessage_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665870);
            NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665871);
            // This is the first of six constructor handles, stored in separate fields. A wrapper
            // building a Message must invoke the handle whose native parameter list matches the
            // arguments it marshals, because a token resolves to a single method.
            NativeMethodInfoPtr__ctor_Public_Void_User_DateTime_String_Il2CppReferenceArray_1_MessageContact_MessageType_StreakMetadata_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665872);
            // This constructor handle is cached alongside the others. Picking the wrong one of the
            // six would pass arguments of the wrong kind to native code.
            NativeMethodInfoPtr__ctor_Public_Void_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665873);
            NativeMethodInfoPtr__ctor_Public_Void_LocalTradeUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665874);
            NativeMethodInfoPtr__ctor_Public_Void_CurrencyCostDescriptor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665875);
            NativeMethodInfoPtr__ctor_Public_Void_PendingMediaUpload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665876);
            NativeMethodInfoPtr__ctor_Public_Void_StreakInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665877);
            // Each formatting and creation method gets its own handle here. Resolving them only
            // stores pointers and invokes none of them.
            NativeMethodInfoPtr_Preview_Public_String_Boolean_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665878);
            NativeMethodInfoPtr_CreateGiftableMessagePreview_Private_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665879);
            NativeMethodInfoPtr_CreateRegularConversationMessage_Private_String_Boolean_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665880);
            // The ContentWithOptionalEditedSuffix handle is cached like the other formatting
            // methods, and nothing is called during the lookup.
            NativeMethodInfoPtr_ContentWithOptionalEditedSuffix_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665881);
            // The CreateConversationUpdateMessage handle is resolved against the same class handle
            // as the instance methods.
            NativeMethodInfoPtr_CreateConversationUpdateMessage_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665882);
            NativeMethodInfoPtr_CreateImageMessage_Private_String_Boolean_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665883);
            NativeMethodInfoPtr_FormattedContent_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665884);
            NativeMethodInfoPtr_FormattedSupportMessage_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665885);
            // The streak-related handles, this one and the two after it, are separate entries.
            // Each must be invoked through its own pointer.
            NativeMethodInfoPtr_CreateStreakMessage_Private_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665886);
            NativeMethodInfoPtr_FormatLostStreak_Private_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665887);
            NativeMethodInfoPtr_FormatStreakRestore_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665888);
            NativeMethodInfoPtr_CreateRoomInvitationMessage_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665889);
            NativeMethodInfoPtr_CreateReactionMessage_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665890);
            NativeMethodInfoPtr_CreateTipMessage_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665891);
            NativeMethodInfoPtr_CreateTradeMessage_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665892);
            // The IconForKey handle is cached here. As with every token lookup in this
            // constructor, only the class handle and the token select the method.
            NativeMethodInfoPtr_IconForKey_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665893);
            // Delete and the update methods that follow are resolved one by one. Nothing here
            // links them to the PinStatus, Media or Reactions accessor handles above.
            NativeMethodInfoPtr_Delete_Public_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665894);
            NativeMethodInfoPtr_Update_Public_Message_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665895);
            NativeMethodInfoPtr_PinUpdated_Public_Message_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665896);
            NativeMethodInfoPtr_UpdateMedia_Public_Message_Il2CppReferenceArray_1_MessageMedia_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665897);
            NativeMethodInfoPtr_UpdateReactions_Public_Message_Il2CppReferenceArray_1_ReactionStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665898);
            // This is the last lookup. When it returns, the type initializer is complete and every
            // handle field assigned in this constructor holds what its lookup returned.
            NativeMethodInfoPtr_ShouldSkipValidation_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Message>.NativeClassPtr, 100665899);
        }
    }
}
