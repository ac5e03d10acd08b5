/*
 * Wraps a native value type that carries a RoomAddress as its new home address. The static
 * constructor caches the class, the auto-property's backing field, its getter and the constructor
 * taking a RoomAddress. NewHomeAddress reads the value by invoking the native getter, while
 * _NewHomeAddress_k__BackingField reads and writes the backing field directly at its offset. Both
 * readers return null for a zero pointer and otherwise return a pooled RoomAddress wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class HomeRoomChanged : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__NewHomeAddress_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_NewHomeAddress_Public_get_RoomAddress_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_0;

    static HomeRoomChanged()
    {
        Il2CppClassPointerStore<HomeRoomChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "HomeRoomChanged");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeRoomChanged>.NativeClassPtr);
        // The backing field of the auto-property is looked up by its runtime field name.
        NativeFieldInfoPtr__NewHomeAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeRoomChanged>.NativeClassPtr, "<NewHomeAddress>k__BackingField");
        NativeMethodInfoPtr_get_NewHomeAddress_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeRoomChanged>.NativeClassPtr, 100676393);
        NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeRoomChanged>.NativeClassPtr, 100676394);
    }

    public unsafe RoomAddress NewHomeAddress
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            // The getter takes no arguments, so the argument array is null. The call runs on the
            // unboxed payload of this instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewHomeAddress_Public_get_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Any other pointer is resolved
            // through the object pool to a RoomAddress wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<RoomAddress>(result);
        }
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HomeRoomChanged(RoomAddress newHomeAddress)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeRoomChanged>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = stackalloc nint[1];
        // This uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null address reaches
        // the native constructor as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newHomeAddress);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a constructor.
    /// </summary>
    public HomeRoomChanged(nint pointer)
        : base(pointer)
    {
    }

    public HomeRoomChanged()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeRoomChanged>.NativeClassPtr))
    {
    }

    public unsafe RoomAddress _NewHomeAddress_k__BackingField
    {
        get
        {
            // Loads the object reference stored at the backing field's native offset.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewHomeAddress_k__BackingField));
            nint value = *(nint*)fieldAddress;
            // Maps a zero pointer to null, the same way as the property getter.
            return value == 0 ? null : Il2CppObjectPool.Get<RoomAddress>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object must go through the write barrier. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewHomeAddress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
