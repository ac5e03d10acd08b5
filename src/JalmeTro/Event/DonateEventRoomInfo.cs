/*
 * Gives managed code typed access to a native IL2CPP object that holds three Avatar2D references,
 * a DonateOrder paired with each, a ushort cooldown and a URL string. The static constructor
 * resolves the native class, its eight backing fields and its nine methods once, and every other
 * member depends on those pointers. The public properties call the native getters through
 * il2cpp_runtime_invoke and convert each raw result into a wrapper, a string or a ushort. The
 * underscore-named accessors read and write the same backing fields directly in object memory at
 * their runtime offsets, so no native getter runs. Instances come either from the native
 * constructor, which takes an fbs value, or from wrapping a native pointer that already exists.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.events.donate;

namespace JalmeTro.Event;

/// <summary>
/// The managed instance carries only a pointer to the native object, so all state lives on the
/// native side and is read afresh on each access.
/// </summary>
public class DonateEventRoomInfo : Il2CppSystem.Object
{
    // Properties
    public unsafe global::JalmeTro.VirtualWorld.Avatar2D TrackABot
    {
        [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native runtime reports an exception thrown inside the getter through this out
            // value instead of unwinding into managed code.
            global::System.IntPtr __exception;
            // Invokes the native getter on this instance with no arguments. The NotNull conversion
            // throws if this wrapper has no native object behind it.
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackABot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            // This check must run before the result is used, because a getter that threw leaves
            // the return pointer meaningless. The exception is raised again on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Otherwise the object pool returns a managed Avatar2D
            // wrapper for that native pointer.
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(__returnValue);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and wrap sequence as TrackABot, with the next-order getter and a
    /// DonateOrder wrapper.
    /// </summary>
    public unsafe global::JalmeTro.Event.DonateOrder TrackANextOrder
    {
        [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr __exception;
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackANextOrder_Public_get_DonateOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(__returnValue);
        }
    }

    /// <summary>
    /// Mirrors TrackABot, reading the avatar through the TrackB getter instead.
    /// </summary>
    public unsafe global::JalmeTro.VirtualWorld.Avatar2D TrackBBot
    {
        [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr __exception;
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackBBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(__returnValue);
        }
    }

    /// <summary>
    /// Mirrors TrackANextOrder for the TrackB side and returns null when the native getter yields a
    /// zero pointer.
    /// </summary>
    public unsafe global::JalmeTro.Event.DonateOrder TrackBNextOrder
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr __exception;
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackBNextOrder_Public_get_DonateOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(__returnValue);
        }
    }

    /// <summary>
    /// Same pattern as the two track avatars, through the BonusBot getter.
    /// </summary>
    public unsafe global::JalmeTro.VirtualWorld.Avatar2D BonusBot
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr __exception;
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(__returnValue);
        }
    }

    /// <summary>
    /// Returns the DonateOrder paired with BonusBot, or null when the native side holds none.
    /// </summary>
    public unsafe global::JalmeTro.Event.DonateOrder BonusBotNextOrder
    {
        [CallerCount(45), CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr __exception;
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_DonateOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(__returnValue);
        }
    }

    /// <summary>
    /// Unlike the other properties, this one returns a value type, so it unboxes the result instead
    /// of wrapping it.
    /// </summary>
    public unsafe ushort DonateCooldown
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr __exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so this pointer addresses a
            // boxed UInt16, not the number itself.
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DonateCooldown_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields the address of the two-byte payload inside the box. It is read as a
            // ushort, which limits the cooldown to the range 0 to 65535.
            return *(ushort*) IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// Returns the native string as a managed string, using the same invoke and exception check as
    /// the properties above.
    /// </summary>
    public unsafe string IndicatorRegularUrl
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr __exception;
            global::System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native string into a new managed string, and a zero pointer becomes
            // null.
            return IL2CPP.Il2CppStringToManaged(__returnValue);
        }
    }


    // Constructors
    [CallerCount(1), CachedScanResults(RefRangeStart = 237226, RefRangeEnd = 237227, XrefRangeStart = 237145, XrefRangeEnd = 237226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DonateEventRoomInfo(global::Il2Cppfbs.events.donate.DonateEventRoomInfo fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr))
    {
        // By this point the : this(...) chain has allocated an uninitialised native object of this
        // class and wrapped it. The steps below run the native constructor on that object.
        global::System.IntPtr __exception;
        // A one-slot argument array on the stack, matching the single parameter of the native
        // constructor.
        var __args = stackalloc void*[1];
        // The fbs argument is treated as a boxed value type. The slot therefore receives a pointer
        // to its raw value data, not an object reference.
        __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        // Runs the native constructor against the freshly allocated object. The result pointer is
        // ignored because the constructor returns void.
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DonateEventRoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // A native constructor that throws surfaces here as a managed exception, raised after the
        // native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// taken when a native pointer already exists, such as one handed to the object pool.
    /// </summary>
    public DonateEventRoomInfo(global::System.IntPtr pointer) : base(pointer) {}

    // Pointer Getters
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrackABot_k__BackingField;
    /// <summary>
    /// These field-info handles are filled once by the static constructor. Only the
    /// underscore-named accessors below use them, to look up field offsets.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrackANextOrder_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrackBBot_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrackBNextOrder_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BonusBot_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DonateCooldown_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField;
    /// <summary>
    /// These method-info handles for the native getters and constructor are passed to
    /// il2cpp_runtime_invoke by the properties and the constructor above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrackABot_Public_get_Avatar2D_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrackANextOrder_Public_get_DonateOrder_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrackBBot_Public_get_Avatar2D_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrackBNextOrder_Public_get_DonateOrder_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BonusBot_Public_get_Avatar2D_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_DonateOrder_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DonateCooldown_Public_get_UInt16_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DonateEventRoomInfo_0;
    
    /// <summary>
    /// Runs before any member of this type is used, so every pointer below is resolved before any
    /// property or constructor can use it.
    /// </summary>
    static DonateEventRoomInfo()
    {
        // Finds the native class by assembly, namespace and class name. Every lookup below needs
        // this pointer, so it has to be stored first.
        Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "DonateEventRoomInfo");
        // Runs the native class's static initialisation before any instance is created or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr);
        // Fields are found by name, in the angle-bracket backing-field form of each auto-property.
        // These strings must match the native field names exactly.
        NativeFieldInfoPtr__TrackABot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<TrackABot>k__BackingField");
        NativeFieldInfoPtr__TrackANextOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<TrackANextOrder>k__BackingField");
        NativeFieldInfoPtr__TrackBBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<TrackBBot>k__BackingField");
        NativeFieldInfoPtr__TrackBNextOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<TrackBNextOrder>k__BackingField");
        NativeFieldInfoPtr__BonusBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<BonusBot>k__BackingField");
        NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<BonusBotNextOrder>k__BackingField");
        NativeFieldInfoPtr__DonateCooldown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<DonateCooldown>k__BackingField");
        NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, "<IndicatorRegularUrl>k__BackingField");
        // Methods are found by metadata token rather than by name. The nine tokens are
        // consecutive, and each is stored in the field named for the method it resolves.
        NativeMethodInfoPtr_get_TrackABot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675859);
        NativeMethodInfoPtr_get_TrackANextOrder_Public_get_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675860);
        NativeMethodInfoPtr_get_TrackBBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675861);
        NativeMethodInfoPtr_get_TrackBNextOrder_Public_get_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675862);
        NativeMethodInfoPtr_get_BonusBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675863);
        NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675864);
        NativeMethodInfoPtr_get_DonateCooldown_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675865);
        NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675866);
        // The constructor handle is resolved last, and the fbs-taking constructor above passes it
        // to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_DonateEventRoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateEventRoomInfo>.NativeClassPtr, 100675867);
    }
    
    // Field Accessors
    public unsafe global::JalmeTro.VirtualWorld.Avatar2D _TrackABot_k__BackingField
    {
        // The field address is the object base plus the runtime offset. For example, with the
        // object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
        get {
            var __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackABot_k__BackingField));
            // Reads the stored reference directly, so no native getter runs and no exception check
            // is needed.
            global::System.IntPtr __result = *(nint*) __pointer;
            // A zero reference gives null, and anything else goes through the pool as an Avatar2D
            // wrapper.
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(__result);
        }
        // Stores through the GC write barrier instead of a plain write, so the garbage collector
        // is told about the new reference.
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is computed as in the getter. Il2CppObjectBaseToPtr, unlike the
            // NotNull form used for this, accepts null, so assigning null zeroes the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackABot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the TrackA next-order field in place, with the same offset arithmetic and
    /// write barrier as the avatar field above.
    /// </summary>
    public unsafe global::JalmeTro.Event.DonateOrder _TrackANextOrder_k__BackingField
    {
        get {
            var __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackANextOrder_k__BackingField));
            global::System.IntPtr __result = *(nint*) __pointer;
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(__result);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackANextOrder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the TrackB avatar field, bypassing the TrackBBot native getter.
    /// </summary>
    public unsafe global::JalmeTro.VirtualWorld.Avatar2D _TrackBBot_k__BackingField
    {
        get {
            var __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackBBot_k__BackingField));
            global::System.IntPtr __result = *(nint*) __pointer;
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(__result);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackBBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the TrackB next-order field, and a null assignment clears it.
    /// </summary>
    public unsafe global::JalmeTro.Event.DonateOrder _TrackBNextOrder_k__BackingField
    {
        get {
            var __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackBNextOrder_k__BackingField));
            global::System.IntPtr __result = *(nint*) __pointer;
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(__result);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackBNextOrder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the BonusBot avatar field, with a barrier-protected store as in the other
    /// reference fields.
    /// </summary>
    public unsafe global::JalmeTro.VirtualWorld.Avatar2D _BonusBot_k__BackingField
    {
        get {
            var __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusBot_k__BackingField));
            global::System.IntPtr __result = *(nint*) __pointer;
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(__result);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the BonusBot next-order field, following the same read and store pattern.
    /// </summary>
    public unsafe global::JalmeTro.Event.DonateOrder _BonusBotNextOrder_k__BackingField
    {
        get {
            var __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField));
            global::System.IntPtr __result = *(nint*) __pointer;
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(__result);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This field holds the number itself, so both directions work on two raw bytes with no wrapper
    /// or pointer conversion.
    /// </summary>
    public unsafe ushort _DonateCooldown_k__BackingField
    {
        get {
            nint __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DonateCooldown_k__BackingField));
            // Reads the two bytes in place at the field's offset.
            return *(ushort*) __pointer;
        }
        // A plain store is enough here because the field holds no object reference and the
        // collector has nothing to track. Values outside 0 to 65535 cannot reach it through a
        // ushort.
        set {
            *(ushort*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DonateCooldown_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The field stores a native string reference, so reads and writes need conversion between
    /// managed and native strings.
    /// </summary>
    public unsafe string _IndicatorRegularUrl_k__BackingField
    {
        get {
            var __pointer = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField));
            global::System.IntPtr __result = *(nint*) __pointer;
            // Converts the stored native string into a managed string on every read, and a zero
            // reference yields null.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        // Converts the managed value into a native string object and points the field at it
        // through the write barrier.
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
