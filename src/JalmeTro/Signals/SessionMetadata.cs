/*
 * Wraps a native value type that bundles session data in eight parts: metadata event, inventory,
 * user, inbox, crew, event, room and feed. The static constructor resolves the class and caches
 * one field pointer per part. Each property computes the field's address from the object pointer
 * and its native offset. It then boxes the embedded struct at that address as the field's own
 * native type and wraps the box in that type's managed wrapper. All eight properties are
 * read-only, so no setter writes these fields.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class SessionMetadata : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_MetaData;
    private static readonly nint NativeFieldInfoPtr_Inventory;
    private static readonly nint NativeFieldInfoPtr_User;
    private static readonly nint NativeFieldInfoPtr_Inbox;
    private static readonly nint NativeFieldInfoPtr_Crew;
    private static readonly nint NativeFieldInfoPtr_Event;
    private static readonly nint NativeFieldInfoPtr_Room;
    private static readonly nint NativeFieldInfoPtr_Feed;

    static SessionMetadata()
    {
        Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SessionMetadata");
        // Class initialization runs before the eight field lookups, which all depend on the class
        // pointer set just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr);
        NativeFieldInfoPtr_MetaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "MetaData");
        NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "Inventory");
        NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "User");
        NativeFieldInfoPtr_Inbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "Inbox");
        NativeFieldInfoPtr_Crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "Crew");
        NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "Event");
        NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "Room");
        NativeFieldInfoPtr_Feed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr, "Feed");
    }

    /// <summary>
    /// Wraps a pointer to an existing boxed instance, for example one received from native code.
    /// </summary>
    public SessionMetadata(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box but runs no native constructor.
    /// </summary>
    public SessionMetadata()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionMetadata>.NativeClassPtr))
    {
    }

    public unsafe Il2Cppfbs.networking.socket.system.SessionMetadataEvent MetaData
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetaData));
            // The field holds an embedded value, not a reference. For that reason the field's
            // address itself, rather than a pointer loaded from it, goes to the box call, and the
            // wrapper type's class pointer picks the box's type.
            return new Il2Cppfbs.networking.socket.system.SessionMetadataEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.system.SessionMetadataEvent>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Il2Cppfbs.user.Inventory Inventory
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
            // This follows the same address-then-box steps as MetaData, with only the field
            // pointer and wrapper type changed.
            return new Il2Cppfbs.user.Inventory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.user.Inventory>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Il2Cppfbs.user.UserSessionMetadata User
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
            // The user part is boxed the same way, using the user session metadata class pointer.
            return new Il2Cppfbs.user.UserSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.user.UserSessionMetadata>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Il2Cppfbs.inbox.InboxSessionMetadata Inbox
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inbox));
            // The inbox field is boxed as its own native struct type.
            return new Il2Cppfbs.inbox.InboxSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.inbox.InboxSessionMetadata>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Il2Cppfbs.crew.CrewSessionMetadata Crew
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crew));
            // The crew field is boxed as its own native struct type.
            return new Il2Cppfbs.crew.CrewSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.crew.CrewSessionMetadata>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Il2Cppfbs.events.EventSessionMetadata Event
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
            // The event field is boxed as its own native struct type.
            return new Il2Cppfbs.events.EventSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.events.EventSessionMetadata>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Il2Cppfbs.room.RoomSessionMetadata Room
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
            // The room field is boxed as its own native struct type.
            return new Il2Cppfbs.room.RoomSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Il2Cppfbs.feed.FeedSessionMetadata Feed
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Feed));
            // The feed field is boxed as its own native struct type.
            return new Il2Cppfbs.feed.FeedSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.feed.FeedSessionMetadata>.NativeClassPtr, fieldAddress));
        }
    }
}
