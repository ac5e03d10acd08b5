/*
 * Wraps a native IL2CPP object built from a UIDonateIndicator.DonateConfiguration and exposes its
 * Bot, DonateOrder and Track values through native getters only, so these three wrapper properties
 * are read-only. The static constructor resolves the native class, three backing-field handles and
 * four method handles, and every getter and the constructor use the same path: call
 * il2cpp_runtime_invoke with this object's pointer, raise any native exception, then convert the
 * result. Bot and DonateOrder are object references, mapped to wrappers with zero as null. Track
 * is a value type, so its getter unboxes the result and its backing-field property copies the
 * value straight in and out of the object's memory. The three _k__BackingField properties bypass
 * the native getters and can also set the fields.
 */
namespace JalmeTro;

public class RouteToDonateEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only by the _k__BackingField properties, to find each field's offset
    /// in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Bot_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DonateOrder_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Track_k__BackingField;

    /// <summary>
    /// Handles for the three native getters and the constructor, looked up by token below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Bot_Public_get_User_0;

    private static readonly nint NativeMethodInfoPtr_get_DonateOrder_Public_get_DonateOrder_0;

    private static readonly nint NativeMethodInfoPtr_get_Track_Public_get_DonateTrack_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DonateConfiguration_0;

    static RouteToDonateEvent()
    {
        // The class pointer has to be set before the lookups that follow and before the
        // constructor allocates an instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToDonateEvent");
        // Native static initialization runs once here, ahead of every handle lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr);
        // Backing fields are looked up by their exact native names, including the angle brackets.
        NativeFieldInfoPtr__Bot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr, "<Bot>k__BackingField");
        NativeFieldInfoPtr__DonateOrder_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr, "<DonateOrder>k__BackingField");
        NativeFieldInfoPtr__Track_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr, "<Track>k__BackingField");
        NativeMethodInfoPtr_get_Bot_Public_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr, 100664786);
        NativeMethodInfoPtr_get_DonateOrder_Public_get_DonateOrder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr, 100664787);
        NativeMethodInfoPtr_get_Track_Public_get_DonateTrack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr, 100664788);
        NativeMethodInfoPtr__ctor_Public_Void_DonateConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr, 100664789);
    }

    public unsafe User Bot
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so null is passed as the argument array.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bot_Public_get_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null; otherwise the pool returns a User wrapper.
            return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(result);
        }
    }

    public unsafe Event.DonateOrder DonateOrder
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DonateOrder_Public_get_DonateOrder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same mapping for DonateOrder: zero gives null, anything else a pooled wrapper.
            return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Event.DonateOrder>(result);
        }
    }

    public unsafe Il2Cppfbs.networking.socket.events.donate.DonateTrack Track
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because DonateTrack is a value type, the invoke hands back a boxed copy.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Track_Public_get_DonateTrack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the value inside the box, and dereferencing copies it
            // out.
            return *(Il2Cppfbs.networking.socket.events.donate.DonateTrack*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123813, RefRangeEnd = 123814, XrefRangeStart = 123810, XrefRangeEnd = 123813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToDonateEvent(JalmeTro.UI.UIDonateIndicator.DonateConfiguration config)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToDonateEvent>.NativeClassPtr))
    {
        // The constructor's single argument goes into a one-slot array on the stack; a null config
        // becomes a zero pointer.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
        nint* args = value;
        // Runs the native constructor on the object just allocated by the chained constructor; the
        // values that Bot, DonateOrder and Track return come from this native code.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DonateConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public RouteToDonateEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe User _Bot_k__BackingField
    {
        get
        {
            // Address of the Bot field: object address plus the offset from the field handle.
            nint pointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bot_k__BackingField));
            nint value = *(nint*)pointer;
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the garbage collector sees the new
            // User; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bot_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Event.DonateOrder _DonateOrder_k__BackingField
    {
        get
        {
            // Same offset arithmetic as for Bot, with the DonateOrder field handle.
            nint pointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DonateOrder_k__BackingField));
            nint value = *(nint*)pointer;
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Event.DonateOrder>(value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for the DonateOrder reference, with null stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DonateOrder_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cppfbs.networking.socket.events.donate.DonateTrack _Track_k__BackingField
    {
        get
        {
            // The Track field is held inline, so its address is read directly with no pool lookup.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Track_k__BackingField));
            // Returns a copy of the inline value; changing the copy does not change the object.
            return *(Il2Cppfbs.networking.socket.events.donate.DonateTrack*)(void*)num;
        }
        set
        {
            // The value is written in place at the field's offset, without the write barrier used
            // for the reference fields.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2Cppfbs.networking.socket.events.donate.DonateTrack*)(void*)((nint)(void*)((byte*)(void*)num + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Track_k__BackingField))) = value;
        }
    }
}
